/*
 * Defines XML message classes for snap-array and exchange-version requests and responses, each
 * derived from CSMessageBase. Every class exposes its data two ways: as properties carrying
 * XmlSerializer and DataMember attributes, and through overrides that look up fields by an integer
 * id. Each property setter also raises a public "Specified" flag, and the field-value lookups
 * return that flag so a caller can tell a set value from a default. The id lookups first switch on
 * the id's last decimal digit and then compare the whole id. getNameToFieldId turns a field name
 * into the id that the other lookups expect.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
    /// <summary>
    /// Response that carries a header, an error block and a list of SnapArrayInfo items. Its
    /// XmlRoot names the root element with an empty namespace and IsNullable false.
    /// getClassAttribute hands back the same values as attribute instances built at run time.
    /// </summary>
    [Serializable,
    XmlRoot("EVGui_GetSnapArrayInfoListResp", Namespace="", IsNullable=false),
    System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapArrayInfoListResp : CSMessageBase {
        /// <summary>
        /// Backing fields start out null. Only the property setters, or setFieldValue, which calls
        /// those setters, assign them together with their flags.
        /// </summary>
        private Header headerField;
        
        private ErrorInfo errorField;
        
        private System.Collections.Generic.List<SnapArrayInfo> snapArraysField;
        
        /// <summary>
        /// Each Specified flag becomes true on the first write through its property and no shown
        /// code resets it. Because the flags are public fields, code can set or clear them directly
        /// without touching the stored value.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool snapArraysFieldSpecified = false;
        
        /// <summary>
        /// A new instance leaves all three fields null and all three flags false, so every
        /// getFieldValue call on it returns false.
        /// </summary>
        public GetSnapArrayInfoListResp() {
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // The flag is raised even when the assigned value is null. getFieldValue still
                // reports false in that case, because it checks for null before it reads the flag.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment to isheaderSet is
        /// discarded and the flag keeps its value.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        DataMember()]
        public ErrorInfo error {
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
        
        [XmlElement("snapArrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("BelriTra.SnapArrayInfo"),
        DataMember()]
        public System.Collections.Generic.List<SnapArrayInfo> snapArrays {
            get {
                return this.snapArraysField;
            }
            set {
                this.snapArraysField = value;
                this.snapArraysFieldSpecified = true;
            }
        }
        
        public bool issnapArraysSet {
            get {
                return this.snapArraysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the BelriTra namespace string
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapArrayInfoListResp", "BelriTra", 231332117);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the full id. For example, 3465869 % 10 is 9,
        /// which selects the header branch, and 12898824 % 10 is 4, which selects error. An id
        /// whose last digit matches but whose full value differs returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3465869)) {
                        // For a null struct field, fieldValue receives a new empty Header and the
                        // method returns false. A caller therefore gets a non-null object but is
                        // told the field is unset.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            // Once a non-null value has been assigned through the property, this
                            // returns true, unless the public flag has been cleared by hand.
                            return headerFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 14169508)) {
                        if ((this.snapArrays == null)) {
                            // The empty list is created fresh and is not stored. Adding to it does
                            // not change this message's snapArrays.
                            fieldValue = new System.Collections.Generic.List<SnapArrayInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.snapArrays;
                            return snapArraysFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the properties, so each successful set also raises that field's Specified
        /// flag. An id that matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3465869)) {
                        // The explicit cast throws InvalidCastException if fieldValue is not a
                        // Header. A null value passes the cast and stores null, with the flag
                        // raised.
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 14169508)) {
                        this.snapArrays = ((System.Collections.Generic.List<SnapArrayInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the snapArrays id (14169508, last digit 8) returns a new empty SnapArrayInfo. Every
        /// other id, including the two struct fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 14169508)) {
                        return new SnapArrayInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 selects no
        /// case in this class, so every other lookup given 0 returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "snapArrays":
                    return 14169508;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field name, primitive type and id. The fourth argument is
        /// true only for the list field here, and the fifth is false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ecStruct, 3465869, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ecStruct, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14169508)) {
                        return new XmlManagedMsg.Fdef("snapArrays", XmlManagedMsg.PrimitiveType.ecStruct, 14169508, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order header, error, snapArrays. The entries
        /// match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ecStruct, 3465869, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ecStruct, 12898824, false, false));
            l.Add(new XmlManagedMsg.Fdef("snapArrays", XmlManagedMsg.PrimitiveType.ecStruct, 14169508, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. A DataMember on a
        /// property is reported as IMWSDataMember. Any attribute kind that the field does not carry
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Without an element name, XmlSerializer uses the member name, so
                                // this matches the unnamed XmlElement on the header property.
                                return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 14169508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike header and error, this field's attribute carries the
                                // explicit element name "snapArrays", mirroring the property
                                // declaration.
                                return new XmlElementAttribute("snapArrays") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This returns the EVGuiMsg namespace while the property attribute
                                // names BelriTra; anything that resolves the element type
                                // by this string sees the EVGuiMsg form.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SnapArrayInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes. The DataContractAttribute on the class is returned
        /// as an IMWSDataContract, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetSnapArrayInfoListResp") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with a single unsigned 64-bit snapArrayId, serialized as an XML attribute of the
    /// EVGui_RemoveSnapArrayInfoReq root element.
    /// </summary>
    [Serializable,
    XmlRoot("EVGui_RemoveSnapArrayInfoReq", Namespace="", IsNullable=false),
    System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveSnapArrayInfoReq : CSMessageBase {
        /// <summary>
        /// Being a value type, this field defaults to 0 rather than null, so only
        /// snapArrayIdFieldSpecified can tell an unset id from a real id of 0.
        /// </summary>
        private ulong snapArrayIdField;
        
        public bool snapArrayIdFieldSpecified = false;
        
        public RemoveSnapArrayInfoReq() {
        }
        
        [XmlAttribute(),
        DataMember()]
        public ulong snapArrayId {
            get {
                return this.snapArrayIdField;
            }
            set {
                this.snapArrayIdField = value;
                this.snapArrayIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property changes nothing. Use snapArrayId or the
        /// public flag instead.
        /// </summary>
        public bool issnapArrayIdSet {
            get {
                return this.snapArrayIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoveSnapArrayInfoReq", "BelriTra", 223951397);
        }
        
        /// <summary>
        /// The id's last digit is 0 (3045930 % 10), which selects case 0. No null check is needed
        /// for a ulong, so an unset field still writes a boxed 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        fieldValue = this.snapArrayId;
                        return snapArrayIdFieldSpecified;
                    }
                    // The value 0 returned by getNameToFieldId for unknown names also reaches case
                    // 0, but it fails the equality check and ends here.
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.snapArrayId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapArrayId":
                    return 3045930;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        // Declared with ecULong as its primitive type and false for both booleans,
                        // because the field is a scalar.
                        return new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ecULong, 3045930, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ecULong, 3045930, false, false));
            return l;
        }
        
        /// <summary>
        /// The only field carries XmlAttribute rather than XmlElement, so asking for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3045930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level set as the other messages, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_RemoveSnapArrayInfoReq") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a string name with an int version, both serialized as XML attributes.
    /// GetExchangeVersionsResp uses this type as the element of its list, and getElementInstance
    /// there creates instances of it.
    /// </summary>
    [Serializable,
    XmlRoot("EVGui_ExchangeVersion", Namespace="", IsNullable=false),
    System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeVersion : CSMessageBase {
        /// <summary>
        /// Both fields start unset: name is null, version is 0, and both flags are false.
        /// </summary>
        private string nameField;
        
        private int versionField;
        
        public bool nameFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public ExchangeVersion() {
        }
        
        [XmlAttribute(),
        DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Null is accepted and still raises nameFieldSpecified. getFieldValue then writes
                // null into fieldValue and returns true, because this branch has no null check.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute(),
        DataMember()]
        public int version {
            // Returns 0 before any assignment. Use isversionSet to tell that default apart from a
            // real version 0.
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeVersion", "BelriTra", 229916949);
        }
        
        /// <summary>
        /// Two fields are reached through different last digits. For example, 3373707 % 10 is 7,
        /// which selects name, and 16063704 % 10 is 4, which selects version.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // Unlike the struct fields in the other classes, a null name is passed
                        // through as null rather than replaced with a default object.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // The cast accepts null. Any non-string value throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.version = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Only the exact strings "name" and "version" are recognized. Any other name gives 0,
        /// which neither digit branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // The primitive types follow the property types: ecString for name here
                        // and ecInt for version below.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ecString, 3373707, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.ecInt, 16063704, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with name first and version second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ecString, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.ecInt, 16063704, false, false));
            return l;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember produce
        /// a value. Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances on each call, so comparing results by reference never
        /// finds them equal.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ExchangeVersion") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with no fields: only the root element name identifies it. Every field lookup fails:
    /// values report false, definitions and instances are null, and the field list is empty.
    /// </summary>
    [Serializable,
    XmlRoot("EVGui_GetExchangeVersionsReq", Namespace="", IsNullable=false),
    System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeVersionsReq : CSMessageBase {
        public GetExchangeVersionsReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeVersionsReq", "BelriTra", 231601866);
        }
        
        /// <summary>
        /// The switch has no cases, so the remainder is computed and discarded, and every id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }
        
        /// <summary>
        /// Ignores every id and value, because the class has no field to assign.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always returns 0, whatever the name, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list on each call rather than null, so callers can iterate it
        /// without a check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The class-level attributes are the only metadata this message reports.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetExchangeVersionsReq") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response that carries a list of ExchangeVersion entries, serialized as repeated
    /// exchangeVersions elements under the EVGui_GetExchangeVersionsResp root.
    /// </summary>
    [Serializable,
    XmlRoot("EVGui_GetExchangeVersionsResp", Namespace="", IsNullable=false),
    System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeVersionsResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list, not null, while this
        /// field is unset.
        /// </summary>
        private System.Collections.Generic.List<ExchangeVersion> exchangeVersionsField;
        
        public bool exchangeVersionsFieldSpecified = false;
        
        public GetExchangeVersionsResp() {
        }
        
        /// <summary>
        /// The property attribute names the element type as BelriTra.ExchangeVersion.
        /// </summary>
        [XmlElement("exchangeVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
        XmlManagedMsg.ListAttribute("BelriTra.ExchangeVersion"),
        DataMember()]
        public System.Collections.Generic.List<ExchangeVersion> exchangeVersions {
            get {
                return this.exchangeVersionsField;
            }
            set {
                this.exchangeVersionsField = value;
                this.exchangeVersionsFieldSpecified = true;
            }
        }
        
        public bool isexchangeVersionsSet {
            get {
                return this.exchangeVersionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeVersionsResp", "BelriTra", 233890596);
        }
        
        /// <summary>
        /// The single field id is 1023454, whose last digit 4 selects this case. Other ids ending
        /// in 4 fail the equality check and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1023454)) {
                        if ((this.exchangeVersions == null)) {
                            // This empty list is a throwaway. Filling it does not populate the
                            // message unless it is passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<ExchangeVersion>();
                            return false;
                        }
                        else {
                            fieldValue = this.exchangeVersions;
                            return exchangeVersionsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1023454)) {
                        // Stores the given list reference and raises the flag. A List of a
                        // different element type throws InvalidCastException, while null is stored
                        // as null.
                        this.exchangeVersions = ((System.Collections.Generic.List<ExchangeVersion>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id this returns a new empty ExchangeVersion, and for any other id it
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1023454)) {
                        return new ExchangeVersion();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The only recognized name is "exchangeVersions". Any other name gives 0, whose last digit
        /// matches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchangeVersions":
                    return 1023454;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1023454)) {
                        // The fourth argument is true, as for snapArrays above, marking the only
                        // list-typed field of this class.
                        return new XmlManagedMsg.Fdef("exchangeVersions", XmlManagedMsg.PrimitiveType.ecStruct, 1023454, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list on each call, equal to what getFieldDef gives for 1023454.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("exchangeVersions", XmlManagedMsg.PrimitiveType.ecStruct, 1023454, true, false));
            return l;
        }
        
        /// <summary>
        /// Three attribute kinds exist for the list field: an element name, a list element type and
        /// the data-member marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1023454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("exchangeVersions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the EVGuiMsg namespace, differing from the
                                // BelriTra string on the property attribute.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ExchangeVersion");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns only the three class-level attribute kinds, with null for every other request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetExchangeVersionsResp") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
