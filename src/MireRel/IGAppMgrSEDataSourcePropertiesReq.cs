/*
 * Carries four XML-attribute values, a single datasourceId int alongside the datasourceIds,
 * property and properties strings, and exposes them as typed properties and through CSMessageBase
 * overrides keyed by integer field ids. Setters raise public *FieldSpecified flags that
 * getFieldValue returns, so unset fields report as absent. Id-based lookups switch on fieldId % 10
 * and then compare the full id; here each last digit belongs to at most one field. The id for
 * datasourceId, 5798976, is the same one IGAppMgrDataSourceProperties uses for its datasourceId.
 */
namespace MireRel {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDataSourcePropertiesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IGAppMgrSEDataSourcePropertiesReq : CSMessageBase {
        /// <summary>
        /// datasourceIds and datasourceId are separate fields with separate flags; setting one
        /// leaves the other's value and flag as they were.
        /// </summary>
        private string datasourceIdsField;
        private int datasourceIdField;
        private string propertyField;
        /// <summary>
        /// properties and property are likewise independent strings, each with its own flag.
        /// </summary>
        private string propertiesField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceIds {
            get {
                return this.datasourceIdsField;
            }
            // Any assignment, null included, raises datasourceIdsFieldSpecified.
            set {
                this.datasourceIdsField = value;
                this.datasourceIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; its setter ignores the value assigned.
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
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            // An id of 0 still counts as specified once assigned.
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
        public string property {
            get {
                return this.propertyField;
            }
            set {
                // Storing the value and then raising the flag means a read of property after any
                // assignment sees propertyFieldSpecified as true.
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Creates a new Cdef per call with this type's name, its namespace and the fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("IGAppMgrSEDataSourcePropertiesReq", "MireRel", 245769727);
            return classDef;
        }
        /// <summary>
        /// Returns the presence flag for a matched id and false otherwise. For example, 11996211 %
        /// 10 is 1, 5798976 % 10 is 6, 13471027 % 10 is 7 and 13491669 % 10 is 9, so each field
        /// sits alone in its case and only one full comparison is made.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
                        fieldValue = this.datasourceIds;
                        return this.datasourceIdsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 5798976)) {
                        // datasourceId is boxed into fieldValue as an int.
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // properties is reached through digit 7 and property through digit 9, the reverse
                // of their declaration order.
                case 7:
                    if ((fieldId == 13471027)) {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 13491669)) {
                        fieldValue = this.property;
                        return this.propertyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised. A string field given a
        /// non-string object throws InvalidCastException, and unboxing null or a non-int for
        /// datasourceId throws as well. Ids matching no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
                        this.datasourceIds = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        this.properties = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13491669)) {
                        this.property = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    break;
            }
        }
        /// <summary>
        /// All four fields are strings or Int32, and the switch has only a default branch, so every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSet = fieldId % 10;
            switch (fieldSet) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names case-sensitively. Any other name returns 0, which ends in 0, a digit none
        /// of the id-based methods handles here, so it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasourceIds":
                    return 11996211;
                case "datasourceId":
                    return 5798976;
                case "property":
                    return 13491669;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, matching the corresponding getAllFields entry, or
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
                        return new XmlManagedMsg.Fdef("datasourceIds", XmlManagedMsg.PrimitiveType.PT_String, 11996211, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 5798976)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.PT_Int32, 5798976, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PT_String, 13471027, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 13491669)) {
                        return new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.PT_String, 13491669, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list in property declaration order (datasourceIds, datasourceId, property,
        /// properties), not in id or digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsVector = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsVector.Add(new XmlManagedMsg.Fdef("datasourceIds", XmlManagedMsg.PrimitiveType.PT_String, 11996211, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.PT_Int32, 5798976, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.PT_String, 13491669, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PT_String, 13471027, false, false));
            return fieldsVector;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property: an XmlAttributeAttribute for the
        /// XML-attribute kind and an IMWSDataMember for attrIMWSDataMember. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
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
                case 7:
                    if ((fieldId == 13471027)) {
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
                case 9:
                    if ((fieldId == 13491669)) {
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
                case 8:
                    return null;
            }
            // Reached for the last digits 0, 2, 3, 4 and 5, which have no case because this switch
            // has no default branch.
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot one repeats the element name,
        /// empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attrSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDataSourcePropertiesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Presence flags that start false, are raised by the setters and are read by getFieldValue
        /// and the is*Set getters. Being public, they can also be changed directly.
        /// </summary>
        public bool datasourceIdsFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool propertyFieldSpecified = false;
        public bool propertiesFieldSpecified = false;
    }
}
