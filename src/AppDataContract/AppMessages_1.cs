/*
 * Declares three serializable message classes that carry per-field "was this set" state alongside
 * their values. RecordProperty holds a property's metadata: name, value, default, data type,
 * required and enabled flags, counts and an owner. RecordRetention pairs an integer retention with
 * a storage policy object, and RecordConfigOptions pairs a share folder object with a record GUID
 * string. Each property setter stores the value and raises a public Specified flag. Each class
 * also overrides a CSMessageBase interface that resolves a field name to a numeric id, then reads,
 * writes, describes or returns attributes for that id. Every id is repeated across these methods,
 * so all copies must agree.
 */
using System.Collections.Generic;

namespace AppDataContract {
    
    
    /// <summary>
    /// Message for one record property with eleven values, each pairing a backing field with a
    /// public FieldSpecified flag. The id-based methods below dispatch first on the id's last
    /// decimal digit and then on the exact id. For example, 7723520 falls into bucket 0, where
    /// propertyName is found. If an id is changed, its last digit must still select the bucket that
    /// holds it in every method.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RecordProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RecordProperty : CSMessageBase
    {
        
        /// <summary>
        /// The one object-typed value in this class; the other ten are strings, ints, bools or the
        /// LMDataType enum. This is why owner alone gets special null handling and an element
        /// mapping below.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;
        
        private bool isRequiredField;
        
        private string indexingFieldNameField;
        
        private string propertyNameField;
        
        private string defaultValueField;
        
        /// <summary>
        /// Enum-typed value; getFieldDef and getAllFields describe it as ENUMERATION rather than as
        /// a primitive.
        /// </summary>
        private LMDataType dataTypeField;
        
        private int referenceCountField;
        
        private string descriptionField;
        
        private string propertyValueField;
        
        private int propertyIdField;
        
        private bool enabledField;
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, because a complex
        /// type cannot be written as an XML attribute. The setter raises ownerFieldSpecified even
        /// when the assigned value is null, so "specified" does not imply "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of ownerFieldSpecified. Assignments are discarded, so the flag can only
        /// be changed by the owner setter or by writing the public field directly, for example
        /// resetting it to false to mark the value unset again.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        /// <summary>
        /// Assigning false still raises the flag, which lets a consumer tell an explicit false from
        /// a value that was never set; without the flag both read as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.isRequiredFieldSpecified = true;
            }
        }
        public bool isisRequiredSet {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        /// <summary>
        /// Same pattern as the other scalar values: stored as an XML attribute and marked specified
        /// on every assignment, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string indexingFieldName {
            get {
                return this.indexingFieldNameField;
            }
            set {
                this.indexingFieldNameField = value;
                this.indexingFieldNameFieldSpecified = true;
            }
        }
        public bool isindexingFieldNameSet {
            get {
                return this.indexingFieldNameFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LMDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int referenceCount {
            get {
                return this.referenceCountField;
            }
            set {
                this.referenceCountField = value;
                this.referenceCountFieldSpecified = true;
            }
        }
        public bool isreferenceCountSet {
            get {
                return this.referenceCountFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }

        /// <summary>
        /// Integer id of the property. setFieldValue unboxes it with (int), so callers must pass a
        /// boxed int, not a long or a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }
        public bool ispropertyIdSet
        {
            get
            {
                return this.propertyIdFieldSpecified;
            }
            set
            {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }

        /// <summary>
        /// Last of the eleven values. Its id 1018689 ends in 9, so the id-based methods look for it
        /// in bucket 9 alongside owner.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and a fixed numeric
        /// class id. That id is not used by the field lookups below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordProperty", "AppDataContract", 514890086);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// specified, so a false result can still come with a usable default. For example,
        /// referenceCount never set gives fieldValue 0 and returns false. For an id that matches
        /// nothing, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 3405956 % 10 is 6, so only the three bucket-6 ids are
            // compared. A negative id gives a negative remainder, matches no bucket, and reaches
            // the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7723520:
                            fieldValue = this.propertyName;
                            return this.propertyNameFieldSpecified;
                        case 11935900:
                            fieldValue = this.propertyValue;
                            return this.propertyValueFieldSpecified;
                        case 13485520:
                            fieldValue = this.propertyId;
                            return this.propertyIdFieldSpecified;
                        default:
                            // An id whose last digit picks this bucket but is not one of its
                            // members, such as 10 or the 0 that getNameToFieldId returns for
                            // unknown names, ends here.
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11963312:
                            fieldValue = this.defaultValue;
                            return this.defaultValueFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 4772585:
                            fieldValue = this.isRequired;
                            return this.isRequiredFieldSpecified;
                        case 8472245:
                            fieldValue = this.indexingFieldName;
                            return this.indexingFieldNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            fieldValue = this.dataType;
                            return this.dataTypeFieldSpecified;
                        case 3405956:
                            fieldValue = this.referenceCount;
                            return this.referenceCountFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            // The cast to object forces a reference null check that ignores any ==
                            // overload on UserEntity. When owner is null, the caller gets a fresh
                            // empty UserEntity and false, even if ownerFieldSpecified was raised
                            // by assigning null.
                            if ((object)this.owner == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached only when the last digit selects no bucket, such as digits 1, 3, 4, 7 or 8,
            // or a negative remainder.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so the matching Specified flag
        /// is raised just as a direct assignment would raise it. An unknown id is ignored without
        /// error, and nothing is returned to signal a miss.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7723520:
                            // A null fieldValue passes the string cast and stores null with the
                            // flag raised. A non-string object throws InvalidCastException.
                            this.propertyName = (string)fieldValue;
                            break;
                        case 11935900:
                            this.propertyValue = (string)fieldValue;
                            break;
                        case 13485520:
                            // Unboxing needs a boxed int exactly: a null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.propertyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11963312:
                            this.defaultValue = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4772585:
                            // Unboxing to bool: passing null throws before the setter runs, so
                            // neither the value nor the flag changes.
                            this.isRequired = (bool)fieldValue;
                            break;
                        case 8472245:
                            this.indexingFieldName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            this.dataType = (LMDataType)fieldValue;
                            break;
                        case 3405956:
                            this.referenceCount = (int)fieldValue;
                            break;
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            // Reference cast: null is accepted and stored with ownerFieldSpecified
                            // raised, and that case later makes getFieldValue return an empty
                            // UserEntity with false.
                            this.owner = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                        case 1018689:
                            this.enabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

	    /// <summary>
	    /// Computes the bucket but the switch has no cases, so this returns null for every fieldId
	    /// in this class.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
		    return null;          
	    }

        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match. For
        /// example, "dataType" gives 10685956 and "DataType" gives 0. A null name also matches no
        /// case and yields 0, which none of the lookup methods here recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "isRequired":
                    return 4772585;
                case "indexingFieldName":
                    return 8472245;
                case "propertyName":
                    return 7723520;
                case "defaultValue":
                    return 11963312;
                case "dataType":
                    return 10685956;
                case "referenceCount":
                    return 3405956;
                case "description":
                    return 3507196;
                case "propertyValue":
                    return 11935900;
                case "propertyId":
                    return 13485520;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive kind and id, plus two flags.
        /// It uses the same last-digit bucketing as getFieldValue and returns null for any id that
        /// matches nothing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7723520:
                            return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.STRING, 7723520, false, false);
                        case 11935900:
                            return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.STRING, 11935900, false, false);
                        case 13485520:
                            return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.INT32, 13485520, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11963312:
                            return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.STRING, 11963312, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4772585:
                            return new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 4772585, false, false);
                        case 8472245:
                            return new XmlManagedMsg.Fdef("indexingFieldName", XmlManagedMsg.PrimitiveType.STRING, 8472245, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            // dataType is the only field in this class whose Fdef has its last
                            // flag set to true. It is also the only ENUMERATION-typed field here.
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUMERATION, 10685956, false, true);
                        case 3405956:
                            return new XmlManagedMsg.Fdef("referenceCount", XmlManagedMsg.PrimitiveType.INT32, 3405956, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            // PROBJ marks owner as an object-typed field, matching its XmlElement
                            // mapping and the null handling in getFieldValue.
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PROBJ, 5501619, false, false);
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists all eleven
        /// fields with the same Fdef values that getFieldDef returns, but not in declaration order:
        /// owner comes last. Any new field must be added here as well as to each switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 4772585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingFieldName", XmlManagedMsg.PrimitiveType.STRING, 8472245, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.STRING, 7723520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.STRING, 11963312, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUMERATION, 10685956, false, true));
            fields.Add(new XmlManagedMsg.Fdef("referenceCount", XmlManagedMsg.PrimitiveType.INT32, 3405956, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.STRING, 11935900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.INT32, 13485520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PROBJ, 5501619, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors how a field is declared. Scalar fields
        /// answer XML_ATTRIBUTE, owner answers XML_ELEMENT, and all eleven answer DATA_MEMBER with
        /// IMWSDataMember rather than the framework's DataMemberAttribute. Any other request, or
        /// any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                        {
                            case 7723520:
                                switch (attributeName)
                                {
                                    // Asking a scalar field for XML_ELEMENT goes to the default
                                    // case and returns null, so the kind of attribute requested
                                    // must match the field's declaration.
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 11935900:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 13485520:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                case 2:
                    switch (fieldId)
                        {
                            case 11963312:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                case 5:
                    switch (fieldId)
                        {
                            case 4772585:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 8472245:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                case 6:
                    switch (fieldId)
                        {
                            case 10685956:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 3405956:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 3507196:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                case 9:
                    switch (fieldId)
                        {
                            case 5501619:
                                switch (attributeName)
                                {
                                    // The element form is set to Unqualified to match the
                                    // [XmlElement] on the owner property; XML_ATTRIBUTE returns
                                    // null for this field.
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 1018689:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
            }
            // Reached for ids whose last digit picks no bucket; ids inside a bucket but unmatched
            // leave their inner switch and also land here.
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the three class-level attributes, with IMWSDataContract
        /// standing in for DataContract. The root name matches the XmlRoot declared above, and any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, false until a property setter runs or code writes them directly. They are
        /// not data members, so DataContractSerializer does not carry them; on that path they are
        /// raised only when the deserializer calls the setters.
        /// </summary>
        public bool ownerFieldSpecified = false;
        public bool isRequiredFieldSpecified = false;
        public bool indexingFieldNameFieldSpecified = false;
        public bool propertyNameFieldSpecified = false;
        public bool defaultValueFieldSpecified = false;
        public bool dataTypeFieldSpecified = false;
        public bool referenceCountFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool propertyValueFieldSpecified = false;
        public bool propertyIdFieldSpecified = false;
        public bool enabledFieldSpecified = false;
    }
    
    /// <summary>
    /// Message pairing an integer retention with a storage policy object. It uses the same flag
    /// pattern and id dispatch as RecordProperty, with just two ids: 4251422 in bucket 2 and
    /// 7185714 in bucket 4.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RecordRetention", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RecordRetention : CSMessageBase
    {
        
        /// <summary>
        /// Plain int value; 0 is a legitimate stored value, so only retentionFieldSpecified tells
        /// whether it was supplied.
        /// </summary>
        private int retentionField;
        
        /// <summary>
        /// Object-typed value, so it is the field that gets element mapping, PROBJ typing and null
        /// substitution in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity policyField;
        
        /// <summary>
        /// Assigning any integer, including 0 or a negative number, raises the flag. No range is
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; retentionFieldSpecified changes only through the retention
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        /// <summary>
        /// Complex type, so it is serialized as an unqualified XML element. Assigning null still
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of policyFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and namespace with its own fixed class id, distinct
        /// from RecordProperty's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordRetention", "AppDataContract", 515216813);
        }

        /// <summary>
        /// Same contract as RecordProperty.getFieldValue. 4251422 % 10 is 2, which selects
        /// retention, and 7185714 % 10 is 4, which selects policy. Every other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4251422:
                            fieldValue = this.retention;
                            return this.retentionFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // A reference null check via the object cast; a null policy yields a
                            // fresh empty StoragePolicyEntity and false, whatever the flag says.
                            if ((object)this.policy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for any last digit other than 2 or 4, including negative remainders.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the Specified flags are raised. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4251422:
                            // Unboxing requires a boxed int; null or another numeric type throws,
                            // leaving retention and its flag unchanged.
                            this.retention = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // Reference cast: null is accepted and marks policy specified, while
                            // an object of another type throws InvalidCastException.
                            this.policy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

	    /// <summary>
	    /// Empty switch, so this returns null for every fieldId.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
		    return null;          
	    }

        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names return 0, which no other method
        /// in this class maps to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retention":
                    return 4251422;
                case "policy":
                    return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue: INT32 for retention, PROBJ for policy, and null
        /// for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4251422:
                            return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.INT32, 4251422, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PROBJ, 7185714, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call holding the two Fdefs, identical to what getFieldDef returns for each
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.INT32, 4251422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PROBJ, 7185714, false, false));
            return fields;
        }

        /// <summary>
        /// retention answers XML_ATTRIBUTE and policy answers XML_ELEMENT; both answer DATA_MEMBER.
        /// A mismatched kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                        {
                            case 4251422:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                case 4:
                    switch (fieldId)
                        {
                            case 7185714:
                                switch (attributeName)
                                {
                                    // Unqualified form, matching the [XmlElement] declared on the
                                    // policy property.
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
        /// Mirrors the class attributes, with root element name App_RecordRetention; other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordRetention") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Start false and are raised by the setters; they sit outside the data contract because
        /// they carry no DataMember attribute.
        /// </summary>
        public bool retentionFieldSpecified = false;
        public bool policyFieldSpecified = false;
    }
    
    /// <summary>
    /// Message pairing a share folder object with a record GUID string, using the same flag pattern
    /// and last-digit id dispatch as the other classes. Its ids are 13068890 in bucket 0 and
    /// 6141229 in bucket 9.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RecordConfigOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RecordConfigOptions : CSMessageBase
    {
        
        /// <summary>
        /// Object-typed value, which is why getFieldValue substitutes an empty ShareFolderEntity
        /// when it is null.
        /// </summary>
        private CvEntitiesDataContract.ShareFolderEntity shareFolderField;
        
        /// <summary>
        /// Held as a plain string; nothing here checks its format, so any string, including null,
        /// is stored as given.
        /// </summary>
        private string recordGUIDField;
        
        /// <summary>
        /// Written as an unqualified XML element because it is a complex type. The setter raises
        /// the flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ShareFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of shareFolderFieldSpecified; writes are discarded.
        /// </summary>
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null or an empty string still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recordGUID {
            get {
                return this.recordGUIDField;
            }
            set {
                this.recordGUIDField = value;
                this.recordGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of recordGUIDFieldSpecified; writes are discarded.
        /// </summary>
        public bool isrecordGUIDSet {
            get {
                return this.recordGUIDFieldSpecified;
            }
            set {
                // do nothing since the setter alread sets is<fieldname>FieldSpecified
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordConfigOptions", "AppDataContract", 514630667);
        }

        /// <summary>
        /// 13068890 % 10 is 0, which selects recordGUID, and 6141229 % 10 is 9, which selects
        /// shareFolder. The result tells whether the value was specified, and unmatched ids return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13068890:
                            fieldValue = this.recordGUID;
                            return this.recordGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6141229:
                            // The object cast gives a reference null check; a null shareFolder
                            // returns a new empty ShareFolderEntity with false.
                            if ((object)this.shareFolder == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
                                return false;
                            }
                            fieldValue = this.shareFolder;
                            return this.shareFolderFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Routes through the setters so the Specified flags are raised. A wrongly typed value
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13068890:
                            this.recordGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6141229:
                            this.shareFolder = (CvEntitiesDataContract.ShareFolderEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

	    /// <summary>
	    /// No cases in the switch, so every fieldId returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
		    return null;          
	    }

        /// <summary>
        /// Case-sensitive match; "recordGuid", for example, returns 0 rather than 13068890.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareFolder":
                    return 6141229;
                case "recordGUID":
                    return 13068890;
            }
            return 0;
        }

        /// <summary>
        /// STRING for recordGUID and PROBJ for shareFolder; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13068890:
                            return new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.STRING, 13068890, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6141229:
                            return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.PROBJ, 6141229, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New two-element list each call, in a different order from the declarations: recordGUID
        /// comes before shareFolder.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.STRING, 13068890, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.PROBJ, 6141229, false, false));
            return fields;
        }

        /// <summary>
        /// recordGUID answers XML_ATTRIBUTE and shareFolder answers XML_ELEMENT, and both answer
        /// DATA_MEMBER. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                        {
                            case 13068890:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                case 9:
                    switch (fieldId)
                        {
                            case 6141229:
                                switch (attributeName)
                                {
                                    // Unqualified form, matching the [XmlElement] declared on the
                                    // shareFolder property.
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
        /// Mirrors the class attributes, with root element name App_RecordConfigOptions; unlisted
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordConfigOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that start false. They are raised by the property setters and are not part
        /// of the data contract.
        /// </summary>
        public bool shareFolderFieldSpecified = false;
        public bool recordGUIDFieldSpecified = false;
    }
}
