/*
 * Defines four message classes that plug into the CSMessageBase framework. Each one exposes its
 * fields in two ways: through ordinary properties that carry XML and data-contract attributes, and
 * through id-based accessors, so a generic engine can read and write fields without reflection.
 * Every property setter also raises a public "FieldSpecified" flag, and getFieldValue returns that
 * flag, which lets callers tell an unset field from one holding a default value. Field ids are
 * dispatched first on their last decimal digit and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters describe the same fields and attributes that
 * the properties declare.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningControlResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyMiningControlResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for header. It stays null until assigned, and it works together with
        /// headerFieldSpecified to record whether a value was ever supplied.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Backing store for error. It follows the same null-until-assigned and flag pairing as
        /// headerField.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            // The flag is raised on every assignment, including an assignment of null. It
            // therefore records that an assignment happened, not that the value is non-null.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // The setter body is empty, so writes to isheaderSet are discarded. The flag changes
            // only through the header setter or by writing headerFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Assigning error, even to null, sets errorFieldSpecified to true. Nothing in this
            // class sets it back to false.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes are ignored here too. The flag is read-only in effect through this property.
            set {
            }
        }

        /// <summary>
        /// These public flags start false. They are the values getFieldValue returns as its "was
        /// set" result, so a freshly constructed message reports every field as unset.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string "BelriTra"
        /// and a fixed number. The three mining classes in this file use the consecutive numbers
        /// 218105907 to 218105909.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyMiningControlResp", "BelriTra", 218105907);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact id is then compared. For
            // example, 12898824 % 10 = 4 selects case 4 and matches error, while 3465869 % 10 = 9
            // selects case 9 and matches header. A negative id gives a negative remainder in C#,
            // matches no case, and falls through to return false.
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        // When error is null, the caller still receives a non-null empty
                        // ErrorInfo. The result is false regardless of the flag. The new instance
                        // is not stored back into errorField, so the message is left unchanged.
                        if (this.error == null) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        // For a stored value, the result is the flag. It is true once the value
                        // has been assigned through the property, including through setFieldValue.
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // An unknown id, or an id whose last digit matches a bucket but not the exact value,
            // leaves fieldValue as the caller passed it and returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        // The assignment goes through the property, so errorFieldSpecified becomes
                        // true. A null fieldValue passes the reference cast and still marks the
                        // field as set. An object of another type throws InvalidCastException.
                        this.error = (ErrorInfo)fieldValue;
                        break;
                    }
                    // Ids that match no field are ignored without error, so nothing changes and no
                    // exception is raised.
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        this.header = (Header)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id. None of this class's fields
        /// produces an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int element = fieldId % 10;
            switch (element) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, and since no field uses
        /// id 0, callers can treat 0 as "no such field". Each id returned here is accepted by
        /// getFieldDef, getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the same name, type and id as the matching entry in
        /// getAllFields. It returns null for ids that match no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list is built on every call, so a caller can change it without affecting later
        /// calls. The order is header, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// Reproduces the attributes declared on each property. Asking for XmlElementAttribute
        /// returns a new instance with Unqualified form, and asking for IMWSDataMember returns a
        /// new IMWSDataMember. Any other kind, such as XmlAttributeAttribute, returns null, just as
        /// an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes as new instances. The XmlRootAttribute carries the
        /// same element name, empty namespace and IsNullable false as the declaration on the class.
        /// Kinds with no branch return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningControlResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyGetMiningPropsReq : CSMessageBase {
        
        /// <summary>
        /// A uint that defaults to 0. Because 0 is also a legal value, archGroupIdFieldSpecified is
        /// the only way to tell an explicit 0 from an unset field.
        /// </summary>
        private uint archGroupIdField;
        
        private Header headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            // Writes to isarchGroupIdSet are discarded. Only the archGroupId setter or a direct
            // write of archGroupIdFieldSpecified changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Assigning header, even to null, raises headerFieldSpecified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false until a property setter or a direct write changes them.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;
        public bool headerFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class number here, 218105908, follows the one used by
            // StoragePolicyMiningControlResp.
            return new XmlManagedMsg.Cdef("StoragePolicyGetMiningPropsReq", "BelriTra", 218105908);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 210628 % 10 = 8 leads to archGroupId, and 3465869 % 10 = 9 leads to
            // header. Any other id returns false with fieldValue untouched.
            int fNum = fieldId % 10;
            switch (fNum) {
                case 8:
                    if (fieldId == 210628) {
                        // The value is boxed and returned even when it was never set, in which
                        // case the caller gets 0 with a false result. There is no null
                        // substitution, because a uint cannot be null.
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            // When header is null, the caller receives a new empty Header and
                            // false. The field itself stays null.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 8:
                    if (fieldId == 210628) {
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        // A successful assignment raises archGroupIdFieldSpecified.
                        this.archGroupId = (uint)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        // A null Header passes the cast and still marks header as specified.
                        this.header = (Header)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int element = fieldId % 10;
            switch (element) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names yield 0. Both ids returned here are handled by the other id-based
        /// accessors in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 8:
                    if (fieldId == 210628) {
                        // archGroupId is the only primitive-typed field in this class, reported as
                        // UINT32. header is CUSTOM.
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT32, 210628, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-mapped field archGroupId is listed before the element header.
            allFields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT32, 210628, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 8:
                    if (fieldId == 210628) {
                        switch (attributeName) {
                            // archGroupId is serialized as an XML attribute, so it answers
                            // XmlAttributeAttribute. A request for XmlElementAttribute on this id
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            // header is an element, so it answers XmlElementAttribute with
                            // Unqualified form. A request for XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name differs from the class name by its "EVGui_" prefix, matching
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyGetMiningPropsResp : CSMessageBase {
        
        private Header headerField;
        
        private ErrorInfo errorField;
        
        /// <summary>
        /// Backing store for props. It is null until assigned and paired with propsFieldSpecified.
        /// </summary>
        private StoragePolicyMiningProps propsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Assigning header, even to null, raises headerFieldSpecified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // Assigning error, even to null, raises errorFieldSpecified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyMiningProps props {
            get {
                return this.propsField;
            }
            set {
                // Assigning props, even to null, raises propsFieldSpecified. Afterwards ispropsSet
                // reports true.
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            // The setter is empty, so assigning ispropsSet has no effect.
            set {
            }
        }

        /// <summary>
        /// All three flags start false, so a new response reports header, error and props as unset.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool propsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyGetMiningPropsResp", "BelriTra", 218105909);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // There are three buckets here. For example, 12898824 % 10 = 4 is error, 6277488 % 10
            // = 8 is props, and 3465869 % 10 = 9 is header. Each bucket holds a single id, so the
            // exact compare only rejects ids that share a last digit.
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // A null error yields a new empty ErrorInfo and false, without storing
                            // it.
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        if (this.props == null) {
                            // A null props yields a new empty StoragePolicyMiningProps and false.
                            // The caller always gets a usable object, but the message keeps props
                            // null.
                            fieldValue = new StoragePolicyMiningProps();
                            return false;
                        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            // A null header yields a new empty Header and false.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        // The reference cast accepts null and marks error as set. A wrong type
                        // throws InvalidCastException.
                        this.error = (ErrorInfo)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        // The assignment goes through the props setter, so propsFieldSpecified
                        // becomes true even for a null fieldValue.
                        this.props = (StoragePolicyMiningProps)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        // header is set the same way, raising headerFieldSpecified.
                        this.header = (Header)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int element = fieldId % 10;
            switch (element) {
            }
            // The switch has no cases, so null is returned for every id.
            return null;
        }

        /// <summary>
        /// Maps the three element names to their ids and returns 0 for anything else, including
        /// differently cased names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "props":
                    return 6277488;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three fields are reported as CUSTOM. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CUSTOM, 6277488, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order is header, error, props, the same as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CUSTOM, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CUSTOM, 6277488, false, false));
            return allFields;
        }

        /// <summary>
        /// All three fields are elements, so each answers XmlElementAttribute with Unqualified form
        /// and IMWSDataMember. XmlAttributeAttribute returns null for every id here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6277488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name for this response is built fresh on each call, with
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RightManagementService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RightManagementService : CSMessageBase {
        
        /// <summary>
        /// A string that is null until assigned. It is serialized as an XML attribute.
        /// </summary>
        private string rmsSMTPAddressField;
        
        /// <summary>
        /// A CommonDataContract.UserPassword serialized as a child element. It is null until
        /// assigned.
        /// </summary>
        private CommonDataContract.UserPassword rmsCredentailsField;
        
        /// <summary>
        /// A bool that defaults to false. decryptRmsFieldSpecified separates an explicit false from
        /// an unset field.
        /// </summary>
        private bool decryptRmsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rmsSMTPAddress {
            get {
                return this.rmsSMTPAddressField;
            }
            set {
                // Any assignment, including null, raises rmsSMTPAddressFieldSpecified.
                this.rmsSMTPAddressField = value;
                this.rmsSMTPAddressFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrmsSMTPAddressSet {
            get {
                return this.rmsSMTPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword rmsCredentails {
            get {
                return this.rmsCredentailsField;
            }
            set {
                this.rmsCredentailsField = value;
                // Assigning rmsCredentails, even to null, raises rmsCredentailsFieldSpecified.
                this.rmsCredentailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrmsCredentailsSet {
            get {
                return this.rmsCredentailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool decryptRms {
            get {
                return this.decryptRmsField;
            }
            set {
                this.decryptRmsField = value;
                // Assigning false still marks decryptRms as specified.
                this.decryptRmsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdecryptRmsSet {
            get {
                return this.decryptRmsFieldSpecified;
            }
            // The empty setter discards writes. The flag moves only through decryptRms or
            // decryptRmsFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// All three flags start false. Each becomes true only through its value property's setter
        /// or a direct write.
        /// </summary>
        public bool rmsSMTPAddressFieldSpecified = false;
        public bool rmsCredentailsFieldSpecified = false;
        public bool decryptRmsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // This class uses a number outside the 2181059xx range of the mining classes:
            // 230935126.
            return new XmlManagedMsg.Cdef("RightManagementService", "BelriTra", 230935126);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 2449611 % 10 = 1 is decryptRms, 3831846 % 10 = 6 is rmsSMTPAddress, and
            // 16391508 % 10 = 8 is rmsCredentails. Any other id returns false.
            int fNum = fieldId % 10;
            switch (fNum) {
                case 1:
                    if (fieldId == 2449611) {
                        // The bool is boxed and returned even when unset, in which case the caller
                        // gets false with a false result.
                        fieldValue = this.decryptRms;
                        return this.decryptRmsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3831846) {
                        // Unlike the custom-typed fields, a null string is returned as null rather
                        // than replaced. The result is the flag, which is true if null was
                        // assigned explicitly.
                        fieldValue = this.rmsSMTPAddress;
                        return this.rmsSMTPAddressFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16391508) {
                        if (this.rmsCredentails == null) {
                            // When rmsCredentails is null, the caller receives a new empty
                            // UserPassword and false. The field stays null.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.rmsCredentails;
                        return this.rmsCredentailsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 1:
                    if (fieldId == 2449611) {
                        // This is an unboxing cast, so only a boxed bool works. null throws
                        // NullReferenceException, and another boxed type throws
                        // InvalidCastException.
                        this.decryptRms = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3831846) {
                        // The string cast accepts null, which still marks rmsSMTPAddress as
                        // specified. A non-string object throws InvalidCastException.
                        this.rmsSMTPAddress = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 16391508) {
                        // Assignment goes through the rmsCredentails setter, raising
                        // rmsCredentailsFieldSpecified.
                        this.rmsCredentails = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int element = fieldId % 10;
            switch (element) {
            }
            // The switch has no cases, so null is returned for every id.
            return null;
        }

        /// <summary>
        /// Names are matched exactly as spelled in the property names. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rmsSMTPAddress":
                    return 3831846;
                case "rmsCredentails":
                    return 16391508;
                case "decryptRms":
                    return 2449611;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each field is reported with its kind: decryptRms as BOOL, rmsSMTPAddress as STRING and
        /// rmsCredentails as CUSTOM. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 1:
                    if (fieldId == 2449611) {
                        return new XmlManagedMsg.Fdef("decryptRms", XmlManagedMsg.PrimitiveType.BOOL, 2449611, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3831846) {
                        return new XmlManagedMsg.Fdef("rmsSMTPAddress", XmlManagedMsg.PrimitiveType.STRING, 3831846, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16391508) {
                        return new XmlManagedMsg.Fdef("rmsCredentails", XmlManagedMsg.PrimitiveType.CUSTOM, 16391508, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list order is rmsSMTPAddress, decryptRms, rmsCredentails, with the two
        /// attribute-mapped fields before the element. This differs from the order in
        /// getNameToFieldId, so callers must not rely on the two orders matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("rmsSMTPAddress", XmlManagedMsg.PrimitiveType.STRING, 3831846, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("decryptRms", XmlManagedMsg.PrimitiveType.BOOL, 2449611, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rmsCredentails", XmlManagedMsg.PrimitiveType.CUSTOM, 16391508, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 1:
                    if (fieldId == 2449611) {
                        switch (attributeName) {
                            // decryptRms is an XML attribute, so XmlElementAttribute returns null
                            // for this id.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3831846) {
                        switch (attributeName) {
                            // rmsSMTPAddress is also an XML attribute and answers the same two
                            // kinds as decryptRms.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16391508) {
                        switch (attributeName) {
                            // rmsCredentails is the only element in this class. It answers
                            // XmlElementAttribute with Unqualified form, and null for
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name here, like the other three classes, is the class name with the
                    // "EVGui_" prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RightManagementService") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

}
