/*
 * Defines six request and response message types, each derived from CSMessageBase, that carry a
 * few scalar, byte-array or string-list fields plus a per-field "specified" flag. Every property
 * setter stores the value and raises its flag, and nothing shown lowers it again. The overridden
 * methods let generic code work with a message through numeric field ids instead of reflection.
 * getNameToFieldId turns a name into an id. getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata that
 * repeats the attributes declared on the classes and properties. Each id lookup first switches on
 * the id modulo 10 and then compares the exact id, so an id not listed falls through to false,
 * null or no change.
 */
namespace CNSessionDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message with one optional string field, hostname. The XML root element is named with
    /// a "CNSession_" prefix, and getClassAttribute rebuilds that same root attribute on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsResolveRemoteHostReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostname. It stays null until a value is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private string hostnameField;
        
        /// <summary>
        /// Starts false, so a newly built request reports hostname as unset. It is public, so code
        /// can clear it directly. Nothing in this class clears it.
        /// </summary>
        public bool hostnameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Storing the value and raising the flag happen together, so assigning null still
            // counts as specified. getFieldValue would then report null with a result of true.
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and the flag keeps its value.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, this namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsResolveRemoteHostReq", "CNSessionDataContract", 164192932);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was specified as the result.
        /// Example: 2186291 % 10 is 1, so it enters case 1, matches the exact id, copies hostname
        /// out and returns hostnameFieldSpecified. Any other id, including the 0 that
        /// getNameToFieldId gives for unknown names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        fieldValue = this.hostname;
                        // fieldValue is written even when the flag is false. On a fresh message
                        // the caller gets null with a result of false, so callers must check the
                        // result and not the value.
                        return this.hostnameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public property rather than the backing field, so every successful
        /// write also raises the specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        // The cast accepts null, which stores null and marks the field specified.
                        // A value of any non-string type throws InvalidCastException before the
                        // property is touched.
                        this.hostname = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null. None of this message's fields is
        /// given an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its field id, with an exact case-sensitive match. Unknown
        /// names return 0. Since 0 % 10 is 0, which no switch here handles, passing that 0 on to
        /// the id-based methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh field descriptor with the name, the string primitive type, the id and two
        /// false flags. It returns null for unknown ids, so callers must null-check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PrimString, 2186291, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change the returned list without
        /// affecting later calls. It holds one entry, matching what getFieldDef returns for
        /// 2186291.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _FieldDefList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PrimString, 2186291, false, false));
            return _FieldDefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the hostname property: an XML attribute mapping and
        /// the member marker. An attribute kind that is not declared, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root attribute is rebuilt with the same element
        /// name, empty namespace and non-nullable setting. Any other attribute kind, including a
        /// data-contract lookup, falls through and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with three optional fields: an error string, an error code and a list of
    /// address strings. Each field keeps its own specified flag, so a reply can carry any subset of
    /// them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsResolveRemoteHostRsp : CSMessageBase {
        
        private string errorStringField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue handles the null case on its own so that
        /// callers always receive a list.
        /// </summary>
        private System.Collections.Generic.List<string> addrStrListField;
        
        private int errorCodeField;
        
        public bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// Raised by the addrStrList setter even when the list assigned is null or empty.
        /// </summary>
        public bool addrStrListFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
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
        
        /// <summary>
        /// Unlike the two scalar fields, which map to XML attributes, the list maps to repeated
        /// unqualified child elements named addrStrList. The list attribute records the item type
        /// name "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addrStrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> addrStrList {
            get {
                return this.addrStrListField;
            }
            // The list is stored by reference, not copied. A caller that keeps the list it
            // assigned can change this message's contents later without going through the setter.
            set {
                this.addrStrListField = value;
                this.addrStrListFieldSpecified = true;
            }
        }
        
        public bool isaddrStrListSet {
            get {
                return this.addrStrListFieldSpecified;
            }
            // Writes are discarded, as with the other "is...Set" properties in this file.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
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
        
        /// <summary>
        /// Fixed class id for the response, different from the request's id, so the two can be told
        /// apart by descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsResolveRemoteHostRsp", "CNSessionDataContract", 164193365);
        }
        
        /// <summary>
        /// Uses three remainder buckets: 10268693 % 10 = 3 (errorCode), 5979454 % 10 = 4
        /// (addrStrList) and 13334585 % 10 = 5 (errorString). Each bucket still checks the exact
        /// id, so 23 would enter case 3, fail the comparison and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5979454)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, which lets callers iterate the value without a null check but
                        // means they must check the result to tell "absent" from "empty".
                        if ((this.addrStrList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes the caller makes show up in
                        // this message without raising the flag again.
                        fieldValue = this.addrStrList;
                        return this.addrStrListFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Dispatches with the same remainder buckets as getFieldValue. Each cast runs before the
        /// property setter, so a wrongly typed value throws and leaves both the field and its flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing requires a boxed int. Passing null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5979454)) {
                        // The cast accepts null and any List<string>. The list is stored by
                        // reference, as with the property setter.
                        this.addrStrList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The ids match the ones used in the switches below. errorCode maps to 10268693, the same
        /// id the other response classes in this file use for their errorCode fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "addrStrList":
                    return 5979454;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The metadata types match the property types: int for errorCode, and string for
        /// errorString and for each element of addrStrList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5979454)) {
                        // The fourth constructor argument is true only here, for the one
                        // List-typed field. It is false for every scalar field in this file.
                        return new XmlManagedMsg.Fdef("addrStrList", XmlManagedMsg.PrimitiveType.PrimString, 5979454, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimString, 13334585, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list order (errorString, errorCode, addrStrList) differs from the declaration order
        /// of the backing fields. Callers that walk this list see fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _FieldDefList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimString, 13334585, false, false));
            _FieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false));
            _FieldDefList.Add(new XmlManagedMsg.Fdef("addrStrList", XmlManagedMsg.PrimitiveType.PrimString, 5979454, true, false));
            return _FieldDefList;
        }
        
        /// <summary>
        /// The scalar fields report an XML attribute mapping. The list reports an element mapping
        /// and a list attribute instead, so asking the list for an XML attribute mapping returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 5979454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // Rebuilt to match the property: element name addrStrList with
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("addrStrList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostRsp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with one optional byte-array field, respStr, plus a separate encryption-type
    /// number held alongside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverSetRCDReq : CSMessageBase {
        
        /// <summary>
        /// Holds raw bytes. As an XML attribute, XmlSerializer writes a byte array as base64 text.
        /// </summary>
        private byte[] respStrField;
        
        public bool respStrFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and has no specified flag of its own.
        /// </summary>
        private int respStrFieldEncryptionType = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] respStr {
            get {
                return this.respStrField;
            }
            set {
                this.respStrField = value;
                this.respStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept apart from the field-id machinery: getFieldValue, setFieldValue, getNameToFieldId
        /// and getAllFields do not know about it. Code that copies messages only by field id will
        /// not carry this value across.
        /// </summary>
        public int respStrEncryptionType {
            get {
                return this.respStrFieldEncryptionType;
            }
            set {
                this.respStrFieldEncryptionType = value;
            }
        }

        public bool isrespStrSet {
            get {
                return this.respStrFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSetRCDReq", "CNSessionDataContract", 165904107);
        }
        
        /// <summary>
        /// 6854721 % 10 is 1, so respStr sits in case 1. This is the same remainder bucket that
        /// hostname uses in the first request, but the exact-id check keeps them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6854721)) {
                        // Returns the stored array reference, so writes into the returned array
                        // change this message's bytes directly.
                        fieldValue = this.respStr;
                        return this.respStrFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6854721)) {
                        // Accepts null or a byte array. Any other type, such as a string, throws
                        // InvalidCastException.
                        this.respStr = ((byte[])(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "respStr":
                    return 6854721;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6854721)) {
                        // Described with the byte primitive type and a false list flag, although
                        // the property itself is an array.
                        return new XmlManagedMsg.Fdef("respStr", XmlManagedMsg.PrimitiveType.PrimByte, 6854721, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _FieldDefList.Add(new XmlManagedMsg.Fdef("respStr", XmlManagedMsg.PrimitiveType.PrimByte, 6854721, false, false));
            return _FieldDefList;
        }
        
        /// <summary>
        /// Only the XML attribute mapping and the member marker are reported for respStr. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6854721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with an error code and an error string, each optional and tracked by its
    /// own flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverSetRCDResp : CSMessageBase {
        
        /// <summary>
        /// 0 by default. Only errorCodeFieldSpecified tells a real 0 apart from "not sent".
        /// </summary>
        private int errorCodeField;
        
        private string errorStrField;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool errorStrFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        public bool iserrorStrSet {
            get {
                return this.errorStrFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSetRCDResp", "CNSessionDataContract", 160194339);
        }
        
        /// <summary>
        /// Both ids end in 3 (10268693 and 3593993), so they share one bucket and are told apart by
        /// two exact comparisons in turn. An id ending in 3 that matches neither returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // Reached only when the id is not errorCode's, because the first match has
                    // already returned.
                    if ((fieldId == 3593993)) {
                        fieldValue = this.errorStr;
                        return this.errorStrFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The two checks are plain ifs with no else. At most one can match, since the ids differ,
        /// and an id matching neither changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    // Casting null to string is allowed, so this can store a null error string and
                    // still mark it as specified.
                    if ((fieldId == 3593993)) {
                        this.errorStr = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The two names map to ids with the same final digit. That is why the id-based methods
        /// need two comparisons inside case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                case "errorStr":
                    return 3593993;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step check inside case 3 as getFieldValue, returning the int
        /// descriptor for errorCode and the string descriptor for errorStr.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false);
                    }
                    if ((fieldId == 3593993)) {
                        return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.PrimString, 3593993, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists errorCode before errorStr, matching the declaration order of the backing fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _FieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false));
            _FieldDefList.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.PrimString, 3593993, false, false));
            return _FieldDefList;
        }
        
        /// <summary>
        /// Both fields are plain XML attributes with the member marker, so the two branches return
        /// the same attribute kinds. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3593993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with one optional integer, clientId, read back through the same id-based
    /// accessors as the other messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverVerifyCSPartialUpgradeReq : CSMessageBase {
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeReq", "CNSessionDataContract", 154857016);
        }
        
        /// <summary>
        /// 2438726 % 10 is 6, the only id in this class, so every other bucket goes to default and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        // A boxed int is required. null or another numeric type throws before
                        // clientId or its flag changes.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimInt, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _FieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimInt, 2438726, false, false));
            return _FieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with a boolean and an error code, each with its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverVerifyCSPartialUpgradeResp : CSMessageBase {
        
        /// <summary>
        /// false by default, which matches the value for "not upgraded". Callers must check
        /// isCSPartiallyUpgradedFieldSpecified or isisCSPartiallyUpgradedSet to know whether the
        /// reply actually carried it.
        /// </summary>
        private bool isCSPartiallyUpgradedField;
        
        private int errorCodeField;
        
        public bool isCSPartiallyUpgradedFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCSPartiallyUpgraded {
            get {
                return this.isCSPartiallyUpgradedField;
            }
            set {
                this.isCSPartiallyUpgradedField = value;
                this.isCSPartiallyUpgradedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" prefix comes from putting "is" in front of a property name that
        /// already starts with "is". The setter is empty, as in the other "is...Set" properties.
        /// </summary>
        public bool isisCSPartiallyUpgradedSet {
            get {
                return this.isCSPartiallyUpgradedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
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
            return new XmlManagedMsg.Cdef("CSFailoverVerifyCSPartialUpgradeResp", "CNSessionDataContract", 153278838);
        }
        
        /// <summary>
        /// errorCode (10268693) falls in bucket 3 and isCSPartiallyUpgraded (7667388) in bucket 8.
        /// The remainder picks the branch and the exact comparison confirms the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7667388)) {
                        // The bool is boxed into fieldValue. On a fresh message this returns false
                        // as the value and false as the result.
                        fieldValue = this.isCSPartiallyUpgraded;
                        return this.isCSPartiallyUpgradedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7667388)) {
                        // Unboxing needs a boxed bool. A boxed int such as 1, or a string such as
                        // "true", throws InvalidCastException.
                        this.isCSPartiallyUpgraded = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCSPartiallyUpgraded":
                    return 7667388;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7667388)) {
                        return new XmlManagedMsg.Fdef("isCSPartiallyUpgraded", XmlManagedMsg.PrimitiveType.PrimBoolean, 7667388, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The boolean is listed first and errorCode second, the reverse of the case order in the
        /// switch-based methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _FieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _FieldDefList.Add(new XmlManagedMsg.Fdef("isCSPartiallyUpgraded", XmlManagedMsg.PrimitiveType.PrimBoolean, 7667388, false, false));
            _FieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false));
            return _FieldDefList;
        }
        
        /// <summary>
        /// Both fields map to XML attributes with the member marker. Asking for an element or list
        /// attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 7667388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttributeId:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same class-level attribute set as the other five messages, with the root element name
        /// specific to this response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSAttributeName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverVerifyCSPartialUpgradeResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
