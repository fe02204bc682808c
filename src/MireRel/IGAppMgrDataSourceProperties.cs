/*
 * Carries a property name, a data source id and a property value as XML attributes of one message,
 * and exposes them in two ways: as typed properties and through CSMessageBase overrides keyed by
 * integer field ids. Every property setter also raises a public *FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned 0 or null from a value never
 * set. The id-based methods share one dispatch rule: they switch on fieldId % 10 and then compare
 * the full id. getNameToFieldId turns a property name into that id, and getAllFields, getFieldDef
 * and the attribute getters describe the same three fields and the attributes declared on them.
 */
namespace MireRel {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourceProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IGAppMgrDataSourceProperties : CSMessageBase {
        /// <summary>
        /// Backing store for propertyName; it is null until assigned, and getFieldValue reads it
        /// through the property rather than directly.
        /// </summary>
        private string propertyNameField;
        /// <summary>
        /// Defaults to 0 when never assigned. That default can only be told apart from an explicit
        /// 0 through datasourceIdFieldSpecified.
        /// </summary>
        private int datasourceIdField;
        private string propertyValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            // Any assignment, including null or an empty string, marks the field as specified.
            // Only a direct write to the public flag field clears it again.
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports propertyNameFieldSpecified. The setter discards its value, so assigning false
        /// here leaves the flag as it was.
        /// </summary>
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            // Setting 0 still counts as specified, so getFieldValue reports the id as present.
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }
        public bool ispropertyValueSet {
            get {
                return this.propertyValueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, using this type's own class and namespace names and
        /// passing the numeric identifier through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("IGAppMgrDataSourceProperties", "MireRel", 245370381);
            return classDef;
        }
        /// <summary>
        /// Returns the field's specified flag, not whether fieldId was recognised. An unknown id
        /// and a known but unassigned id both give false, and in the second case fieldValue is
        /// still overwritten with null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before comparing the full id. For example,
            // 7723520 and 11935900 both end in 0 and share case 0, while 5798976 ends in 6. A
            // negative id gives a negative remainder in C#, so it matches no case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11935900)) {
                            fieldValue = this.propertyValue;
                            return this.propertyValueFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 5798976)) {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The casts throw if the object has the wrong runtime type: a boxed long, or null, for
        /// datasourceId raises an exception when unboxed to int. Null passes the string cast and
        /// marks the string field specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        this.propertyName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11935900)) {
                            this.propertyValue = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Every field here is a string or Int32 according to getAllFields, and the switch has only
        /// a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSet = fieldId % 10;
            switch (fieldSet) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches property names case-sensitively. Any other name gives 0, which ends in 0 but
        /// equals no id, so getFieldValue, setFieldValue or getFieldDef find nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyName":
                    return 7723520;
                case "datasourceId":
                    return 5798976;
                case "propertyValue":
                    return 11935900;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of a known field, matching the
        /// entries getAllFields builds; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.PT_String, 7723520, false, false);
                    }
                    else {
                        if ((fieldId == 11935900)) {
                            return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.PT_String, 11935900, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 5798976)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.PT_Int32, 5798976, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in property declaration order, not id order. It builds a new list on
        /// each call, so callers may modify the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsVector = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsVector.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.PT_String, 7723520, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.PT_Int32, 5798976, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.PT_String, 11935900, false, false));
            return fieldsVector;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. The XML-attribute kind returns an
        /// XmlAttributeAttribute, attrIMWSDataMember returns an IMWSDataMember, and other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11935900)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 5798976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            // Reached when the last digit matches no case, because this switch has no default
            // branch.
            return null;
        }
        /// <summary>
        /// Maps class-level attribute kinds to new instances. The XmlRoot copy repeats the element
        /// name, empty namespace and IsNullable false from the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attrSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourceProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public presence flags shared by the property setters, the is*Set getters and
        /// getFieldValue. They start false, so a new message reports no field as present.
        /// </summary>
        public bool propertyNameFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool propertyValueFieldSpecified = false;
    }
}
