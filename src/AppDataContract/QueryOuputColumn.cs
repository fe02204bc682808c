/*
 * Describes one output column with a name, a friendly name, a data type, primary-key and
 * filterable flags, an optional details element and a list of supported operation types. Like the
 * other message classes, it carries both serialization attributes and CSMessageBase field-id
 * overrides. Every setter raises a ...FieldSpecified flag, and the id-taking overrides branch on
 * fieldId % 10. Two ids, 10251941 and 8267521, share last digit 1, so that bucket tests them in an
 * if/else-if chain. The details element and the operation-type list are the only non-scalar
 * fields: getFieldValue substitutes fresh objects for them when they are null, and their
 * descriptors are typed ELEMENT and ENUM with the fourth argument true for the list.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is App_QueryOuputColumn with no namespace. The scalar properties are
    /// written as attributes, while columnAdditionalDetails and supportedOpTypes are written as
    /// unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_QueryOuputColumn", Namespace="", IsNullable=false)]
    [DataContract]
    public class QueryOuputColumn : CSMessageBase {
        
        /// <summary>
        /// Starts as true while isColumnFilterableFieldSpecified starts false, so a new column
        /// reads as filterable but reports the value as unassigned until the setter runs.
        /// </summary>
        private bool isColumnFilterableField = true;
        
        /// <summary>
        /// The remaining backing fields keep their type defaults (false, null, or the default enum
        /// value) until assigned through the properties.
        /// </summary>
        private LMDataType lmDataTypeField;
        
        private bool isPrimaryKeyField;
        
        private AdditionalOutputColumnDetails columnAdditionalDetailsField;
        
        private System.Collections.Generic.List<QueryOperationType> supportedOpTypesField;
        
        private string columnFriendlyNameField;
        
        private string columnNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isColumnFilterable {
            get {
                return this.isColumnFilterableField;
            }
            // Assigning true still raises the flag, even though true is already the initial value;
            // after that isisColumnFilterableSet turns true.
            set {
                this.isColumnFilterableField = value;
                this.isColumnFilterableFieldSpecified = true;
            }
        }
        
        public bool isisColumnFilterableSet {
            get {
                return this.isColumnFilterableFieldSpecified;
            }
            // Writes are discarded; as with every is...Set property here, clearing the flag means
            // assigning the public ...FieldSpecified field directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public LMDataType lmDataType {
            get {
                return this.lmDataTypeField;
            }
            set {
                this.lmDataTypeField = value;
                this.lmDataTypeFieldSpecified = true;
            }
        }
        
        public bool islmDataTypeSet {
            get {
                return this.lmDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPrimaryKey {
            get {
                return this.isPrimaryKeyField;
            }
            set {
                this.isPrimaryKeyField = value;
                this.isPrimaryKeyFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryKeySet {
            get {
                return this.isPrimaryKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name because no name is passed to the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdditionalOutputColumnDetails columnAdditionalDetails {
            get {
                return this.columnAdditionalDetailsField;
            }
            set {
                this.columnAdditionalDetailsField = value;
                this.columnAdditionalDetailsFieldSpecified = true;
            }
        }
        
        public bool iscolumnAdditionalDetailsSet {
            get {
                return this.columnAdditionalDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry is written as its own unqualified supportedOpTypes element; the list stays
        /// null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedOpTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryOperationType")]
        [DataMember]
        public System.Collections.Generic.List<QueryOperationType> supportedOpTypes {
            get {
                return this.supportedOpTypesField;
            }
            set {
                // Keeps the caller's list reference, so later changes to that list are visible
                // through this column.
                this.supportedOpTypesField = value;
                this.supportedOpTypesFieldSpecified = true;
            }
        }
        
        public bool issupportedOpTypesSet {
            get {
                return this.supportedOpTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnFriendlyName {
            get {
                return this.columnFriendlyNameField;
            }
            set {
                this.columnFriendlyNameField = value;
                this.columnFriendlyNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnFriendlyNameSet {
            get {
                return this.columnFriendlyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor made of the class name, the namespace string and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("QueryOuputColumn", "AppDataContract", 506717783);
        }

        
        /// <summary>
        /// Public and false by default; only the property setters in this class change them, and
        /// only to true.
        /// </summary>
        public bool isColumnFilterableFieldSpecified = false;
        
        public bool lmDataTypeFieldSpecified = false;
        
        public bool isPrimaryKeyFieldSpecified = false;
        
        public bool columnAdditionalDetailsFieldSpecified = false;
        
        public bool supportedOpTypesFieldSpecified = false;
        
        public bool columnFriendlyNameFieldSpecified = false;
        
        public bool columnNameFieldSpecified = false;


        
        /// <summary>
        /// Maps an id to its field value and returns that field's specified flag. The last digit
        /// narrows the search: 10251941 % 10 and 8267521 % 10 are both 1, so case 1 compares both
        /// ids, while 1416722 → 2, 10431333 → 3, 15884364 → 4, 4694666 → 6 and 7159239 → 9 each
        /// have a bucket of their own. Any new field whose id ends in an occupied digit has to join
        /// that bucket's chain in every id switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 10251941) {
                    // The enum value is boxed into the object reference.
                    fieldValue = this.lmDataType;
                    return this.lmDataTypeFieldSpecified;
                }
                else if (fieldId == 8267521) {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1416722) {
                    // Returns the stored value even when it was never assigned, so an untouched
                    // column yields true here alongside a false result.
                    fieldValue = this.isColumnFilterable;
                    return this.isColumnFilterableFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10431333) {
                    // A null details element is replaced in the output by a new
                    // AdditionalOutputColumnDetails with a false result; that object is not
                    // stored, so changes made to it do not reach this column.
                    if (this.columnAdditionalDetails == null) {
                        fieldValue = new AdditionalOutputColumnDetails(); ;
                        return false;
                    }
                    fieldValue = this.columnAdditionalDetails;
                    return this.columnAdditionalDetailsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15884364) {
                    fieldValue = this.columnFriendlyName;
                    return this.columnFriendlyNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4694666) {
                    // Likewise, a null list is returned as a new empty list with false, and that
                    // list is not attached to the column.
                    if (this.supportedOpTypes == null) {
                        fieldValue = new System.Collections.Generic.List<QueryOperationType>(); ;
                        return false;
                    }
                    fieldValue = this.supportedOpTypes;
                    return this.supportedOpTypesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7159239) {
                    fieldValue = this.isPrimaryKey;
                    return this.isPrimaryKeyFieldSpecified;
                }
                break;
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the properties, so each successful set raises the matching flag, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 10251941) {
                    // The object must hold a boxed LMDataType; a null throws on unboxing.
                    this.lmDataType = ((LMDataType)(fieldValue));
                }
                else if (fieldId == 8267521) {
                    this.columnName = ((string)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 1416722) {
                    // Unboxing requires a boxed bool; passing null for either bool field throws
                    // NullReferenceException.
                    this.isColumnFilterable = ((bool)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 10431333) {
                    this.columnAdditionalDetails = ((AdditionalOutputColumnDetails)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 15884364) {
                    this.columnFriendlyName = ((string)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 4694666) {
                    // A null list is accepted here and still marks supportedOpTypes as specified.
                    this.supportedOpTypes = ((System.Collections.Generic.List<QueryOperationType>)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 7159239) {
                    this.isPrimaryKey = ((bool)(fieldValue));
                }
                break;
            }
        }

        
        /// <summary>
        /// Only the supportedOpTypes list has an element instance, and it is the value
        /// QueryOperationType.EQUALS. Every other id, including the details element, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 4694666) {
                    return QueryOperationType.EQUALS;
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Names are matched exactly; unknown names return 0, which none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isColumnFilterable": return 1416722;
            case "lmDataType": return 10251941;
            case "isPrimaryKey": return 7159239;
            case "columnAdditionalDetails": return 10431333;
            case "supportedOpTypes": return 4694666;
            case "columnFriendlyName": return 15884364;
            case "columnName": return 8267521;
            }
            return 0;
        }

        
        /// <summary>
        /// Each call builds a new descriptor, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                // The ENUM descriptors here, for lmDataType and supportedOpTypes, are the only
                // ones built with a fifth argument, which is true.
                if (fieldId == 10251941) {
                    return new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.ENUM, 10251941, false, true);
                }
                else if (fieldId == 8267521) {
                    // columnName is described as LONGSTRING, while columnFriendlyName below is
                    // described as STRING.
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.LONGSTRING, 8267521, false);
                }
                break;
            case 2:
                if (fieldId == 1416722) {
                    return new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BOOL, 1416722, false);
                }
                break;
            case 3:
                if (fieldId == 10431333) {
                    return new XmlManagedMsg.Fdef("columnAdditionalDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 10431333, false);
                }
                break;
            case 4:
                if (fieldId == 15884364) {
                    return new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.STRING, 15884364, false);
                }
                break;
            case 6:
                if (fieldId == 4694666) {
                    // The only descriptor in this class with the fourth argument true, and it
                    // belongs to the single List-typed field.
                    return new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.ENUM, 4694666, true, true);
                }
                break;
            case 9:
                if (fieldId == 7159239) {
                    return new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BOOL, 7159239, false);
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Creates a new list on each call. The five scalar fields come first, then the details
        /// element and then the operation-type list, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                all.Add(new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BOOL, 1416722, false));
                all.Add(new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.ENUM, 10251941, false, true));
                all.Add(new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BOOL, 7159239, false));
                all.Add(new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.STRING, 15884364, false));
                all.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.LONGSTRING, 8267521, false));
                all.Add(new XmlManagedMsg.Fdef("columnAdditionalDetails", XmlManagedMsg.PrimitiveType.ELEMENT, 10431333, false));
                all.Add(new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.ENUM, 4694666, true, true));
            return all;
        }

        
        /// <summary>
        /// Each call creates a new attribute. Scalar fields answer XML_ATTRIBUTE and IMWS_MEMBER,
        /// the details element answers XML_ELEMENT and IMWS_MEMBER, and the list answers
        /// XML_ELEMENT, ListAttributeEnum and IMWS_MEMBER. Any other combination, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 10251941) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a2 = new XmlManagedMsg.IMWSDataMember();
                        return a2;
                    }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 8267521) {
                    // Same answers as lmDataType; both share the last-digit-1 bucket, so this
                    // branch is reached only after the first comparison fails.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a3 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a3;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a4 = new XmlManagedMsg.IMWSDataMember();
                        return a4;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 1416722) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a5 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a5;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a6 = new XmlManagedMsg.IMWSDataMember();
                        return a6;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10431333) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                        // No element name is passed, which matches the unnamed XmlElement on the
                        // columnAdditionalDetails property.
                        System.Xml.Serialization.XmlElementAttribute a7 = new System.Xml.Serialization.XmlElementAttribute();
                        a7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a7;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a8 = new XmlManagedMsg.IMWSDataMember();
                        return a8;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 15884364) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a9 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a9;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a10 = new XmlManagedMsg.IMWSDataMember();
                        return a10;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4694666) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                        System.Xml.Serialization.XmlElementAttribute a11 = new System.Xml.Serialization.XmlElementAttribute("supportedOpTypes");
                        a11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a11;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttributeEnum: {
                        // The type-name string given to this ListAttribute is written out here on
                        // its own and is not read from the attribute on the supportedOpTypes
                        // property.
                        XmlManagedMsg.ListAttribute a12 = new XmlManagedMsg.ListAttribute("AppMsg.QueryOperationType");
                        return a12;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a13 = new XmlManagedMsg.IMWSDataMember();
                        return a13;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 7159239) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a14 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a14;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a15 = new XmlManagedMsg.IMWSDataMember();
                        return a15;
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Answers IMWS_CONTRACT, SERIALIZABLE and XML_ROOT. XML_ROOT repeats the class's root
        /// name, empty namespace and IsNullable = false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: {
                    XmlManagedMsg.IMWSDataContract a1 = new XmlManagedMsg.IMWSDataContract();
                    return a1;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute a2 = new System.SerializableAttribute();
                    return a2;
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute a3 = new System.Xml.Serialization.XmlRootAttribute("App_QueryOuputColumn");
                    a3.Namespace = "";
                    a3.IsNullable = false;
                    return a3;
                }
            }
            return null;
        }
    }
}
