/*
 * Holds eleven values describing an Exchange database (mailbox count, names, version, discovery
 * and association state, category data and server) as a message object that can be read and
 * written in two ways: through typed properties, or through a generic interface keyed by integer
 * field ids that overrides CSMessageBase. Each property is backed by a private field and paired
 * with a public flag that the property setter turns on, so callers can tell an assigned value from
 * a type default. getNameToFieldId turns a field name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, while getAllFields,
 * getClassDef and getClassAttribute describe the whole shape. The same id literals are repeated in
 * every switch and in getAllFields, so adding or renumbering a field means editing all of those
 * places together.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The serializer attributes map the class to a root XML element named
    /// Ida_ExchangeDatabaseInfo, with an empty namespace and no nil form, and mark it as a data
    /// contract. getClassAttribute rebuilds these same three attributes at runtime, so a change
    /// here must be mirrored there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_ExchangeDatabaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeDatabaseInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values, and each one pairs with a FieldSpecified flag
        /// declared at the end of the class. While a flag is false, reading the property gives the
        /// type default: 0, false, null, or the enum's zero value.
        /// </summary>
        private long mailboxCountField;
        
        private string databaseNameField;
        
        /// <summary>
        /// This field and associationTypeField are the two enum-typed fields. getFieldDef and
        /// getAllFields describe them as pt_enum and pass true as the last Fdef argument, where
        /// every other field passes false.
        /// </summary>
        private ExchangeVersion exchangeVersionField;
        
        private bool discoveryInProgressField;
        
        private int categoryNumberField;
        
        private string associationNameField;
        
        private bool associatedField;
        
        /// <summary>
        /// This field and categoryUpdateTimeField are the only reference-typed message fields. They
        /// start out null, and getFieldValue handles that null case specially instead of handing
        /// back null.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        private EmailDiscoverByType associationTypeField;
        
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
        
        private string exchangeServerField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mailboxCount
        {
            // The getter returns the stored value whether or not it was ever assigned, so a 0 read
            // here is ambiguous without ismailboxCountSet.
            get
            {
                return this.mailboxCountField;
            }
            set
            {
                this.mailboxCountField = value;
                // Any assignment turns the flag on, even one that writes 0. No property path turns
                // it back off; only writing the public flag field directly does that.
                this.mailboxCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter body below is empty, so an assignment
        /// such as ismailboxCountSet = false compiles but changes nothing.
        /// </summary>
        public bool ismailboxCountSet
        {
            get
            {
                return this.mailboxCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                // Assigning null still turns the flag on, so isdatabaseNameSet can be true while
                // databaseName is null.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                // The stored enum value is not range-checked: an integer cast to ExchangeVersion
                // outside its declared members is kept and still counts as set.
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }
        
        public bool isexchangeVersionSet
        {
            get
            {
                return this.exchangeVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                // Assigning false here marks the field as set, so callers can distinguish
                // "explicitly not in progress" from "never reported".
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryInProgressSet
        {
            get
            {
                return this.discoveryInProgressFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                // A value of 0 is accepted and flagged, unlike the unassigned default, which is
                // also 0 but leaves iscategoryNumberSet false.
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        
        public bool iscategoryNumberSet
        {
            get
            {
                return this.categoryNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                // As with databaseName, null counts as an assignment and turns the flag on.
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }
        
        public bool isassociationNameSet
        {
            get
            {
                return this.associationNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                // Like discoveryInProgress, false is recorded as a real value once assigned.
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        
        public bool isassociatedSet
        {
            get
            {
                return this.associatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, which are written as XML attributes, this object is
        /// serialized as a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                // Only the reference is stored, so later changes made through the caller's object
                // show up here. Setting null also turns the flag on.
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        
        public bool iscategoryQuerySet
        {
            get
            {
                return this.categoryQueryFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverByType associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                // Enum values are stored without validation, as with exchangeVersion.
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationTypeSet
        {
            get
            {
                return this.associationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the second child-element property. It is null until assigned, and getFieldValue
        /// then substitutes a fresh CVDate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool iscategoryUpdateTimeSet
        {
            get
            {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exchangeServer
        {
            get
            {
                return this.exchangeServerField;
            }
            set
            {
                // Null and empty strings are both stored as given and both count as set.
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }
        
        public bool isexchangeServerSet
        {
            get
            {
                return this.exchangeServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeDatabaseInfo", "IdaDataContract", 382709420);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was marked as set. The return value, not fieldValue, tells a caller
        /// whether the value is meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                // Example: after setFieldValue(16394427, 5L), this case writes boxed 5L into
                // fieldValue and returns true. On a new instance it writes 0L and returns false.
                case 16394427:
                    fieldValue = this.mailboxCount;
                    return this.mailboxCountFieldSpecified;
                case 10668710:
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                case 2197813:
                    fieldValue = this.exchangeVersion;
                    return this.exchangeVersionFieldSpecified;
                case 15156290:
                    fieldValue = this.discoveryInProgress;
                    return this.discoveryInProgressFieldSpecified;
                case 3296743:
                    fieldValue = this.categoryNumber;
                    return this.categoryNumberFieldSpecified;
                case 3777196:
                    fieldValue = this.associationName;
                    return this.associationNameFieldSpecified;
                case 7460102:
                    fieldValue = this.associated;
                    return this.associatedFieldSpecified;
                case 7199338:
                    fieldValue = this.categoryQuery;
                    // A null object is never handed back. The caller gets a new empty
                    // CloudAppCategoryQuery and false, even if the flag is true because null was
                    // assigned earlier.
                    if ((this.categoryQuery == null)) {
                        fieldValue = new CloudAppCategoryQuery();
                        return false;
                    }
                    return this.categoryQueryFieldSpecified;
                case 3979099:
                    fieldValue = this.associationType;
                    return this.associationTypeFieldSpecified;
                case 14640852:
                    fieldValue = this.categoryUpdateTime;
                    // Same null substitution as categoryQuery: a new CVDate is returned with
                    // false, whatever the flag says.
                    if ((this.categoryUpdateTime == null)) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    return this.categoryUpdateTimeFieldSpecified;
                case 9978694:
                    fieldValue = this.exchangeServer;
                    return this.exchangeServerFieldSpecified;
            }
            // For an id not listed, fieldValue is left as the caller passed it and false is
            // returned.
            return false;
        }
        
        /// <summary>
        /// Each case routes the value through the matching property setter, so every successful
        /// call also turns that field's flag on. The cast is an unboxing for value types, so the
        /// boxed type must match exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 16394427:
                    // Example: a boxed int 5 for this long field throws InvalidCastException,
                    // because unboxing does not widen. A null fieldValue for any value-type case
                    // throws NullReferenceException.
                    this.mailboxCount = ((long)(fieldValue));
                    return;
                case 10668710:
                    // For string and class fields a null fieldValue casts without error, so the
                    // field becomes null and is still flagged as set.
                    this.databaseName = ((string)(fieldValue));
                    return;
                case 2197813:
                    // The boxed object must be an ExchangeVersion or an int, since unboxing to an
                    // enum accepts either; a long or another enum type throws.
                    this.exchangeVersion = ((ExchangeVersion)(fieldValue));
                    return;
                case 15156290:
                    this.discoveryInProgress = ((bool)(fieldValue));
                    return;
                case 3296743:
                    this.categoryNumber = ((int)(fieldValue));
                    return;
                case 3777196:
                    this.associationName = ((string)(fieldValue));
                    return;
                case 7460102:
                    this.associated = ((bool)(fieldValue));
                    return;
                case 7199338:
                    this.categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
                    return;
                case 3979099:
                    this.associationType = ((EmailDiscoverByType)(fieldValue));
                    return;
                case 14640852:
                    this.categoryUpdateTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                case 9978694:
                    this.exchangeServer = ((string)(fieldValue));
                    // An id that is not listed falls out of the switch silently, leaving every
                    // field and flag unchanged.
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two class-typed fields, so callers get no
        /// pre-built child instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the integer id used by the other dispatch methods. The string
        /// switch is case-sensitive, so "MailboxCount" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mailboxCount":
                    return 16394427;
                case "databaseName":
                    return 10668710;
                case "exchangeVersion":
                    return 2197813;
                case "discoveryInProgress":
                    return 15156290;
                case "categoryNumber":
                    return 3296743;
                case "associationName":
                    return 3777196;
                case "associated":
                    return 7460102;
                case "categoryQuery":
                    return 7199338;
                case "associationType":
                    return 3979099;
                case "categoryUpdateTime":
                    return 14640852;
                case "exchangeServer":
                    return 9978694;
            }
            // 0 is returned for any unknown name. No field uses 0 as its id, so callers can treat
            // it as "not found".
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for one field, carrying its name, primitive type and id plus
        /// two flags, or null for an unknown id. Every entry must match the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 16394427:
                    return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.pt_int64, 16394427, false, false);
                case 10668710:
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.pt_string, 10668710, false, false);
                case 2197813:
                    // This is one of the two entries whose last flag is true, along with
                    // associationType; both are the pt_enum fields.
                    return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.pt_enum, 2197813, false, true);
                case 15156290:
                    return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.pt_bool, 15156290, false, false);
                case 3296743:
                    return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.pt_int32, 3296743, false, false);
                case 3777196:
                    return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.pt_string, 3777196, false, false);
                case 7460102:
                    return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.pt_bool, 7460102, false, false);
                case 7199338:
                    return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.pt_class, 7199338, false, false);
                case 3979099:
                    return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.pt_enum, 3979099, false, true);
                case 14640852:
                    return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.pt_class, 14640852, false, false);
                case 9978694:
                    return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.pt_string, 9978694, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven field descriptors on every call, so callers may modify
        /// the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitinos = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.pt_int64, 16394427, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.pt_string, 10668710, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.pt_enum, 2197813, false, true));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.pt_bool, 15156290, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.pt_int32, 3296743, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.pt_string, 3777196, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.pt_bool, 7460102, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.pt_enum, 3979099, false, true));
            // The list order differs from declaration order: the nine scalar and enum fields come
            // first and the two pt_class fields come last. Anything that depends on list order
            // sees that sequence.
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.pt_string, 9978694, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.pt_class, 7199338, false, false));
            fieldDefinitinos.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.pt_class, 14640852, false, false));
            return fieldDefinitinos;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the serializer attributes on the property for the
        /// given id. Scalar and enum fields answer xmlAttribute with an XmlAttributeAttribute, and
        /// every field answers dataMember with an IMWSDataMember. Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 16394427:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10668710:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2197813:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 15156290:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3296743:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3777196:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7460102:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Because categoryQuery is an element, asking for xmlAttribute here falls through
                // to null, and xmlElement gives an unqualified XmlElementAttribute instead.
                case 7199338:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3979099:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // categoryUpdateTime follows the same element rule as categoryQuery.
                case 14640852:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9978694:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // An id that is not listed gets null, the same result as asking a known field for an
            // attribute kind it does not carry.
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand: a data-contract marker,
        /// SerializableAttribute, or an XmlRootAttribute with the same name, empty namespace and
        /// IsNullable=false as the declaration. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableClass)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootElement)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeDatabaseInfo") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// The flags are public fields, so code outside the class can set or clear them directly.
        /// They start false, and the property setters and setFieldValue only ever turn them on.
        /// DataContractSerializer does not write them, because they lack DataMemberAttribute, but
        /// deserializing through the properties turns them back on.
        /// </summary>
        public bool mailboxCountFieldSpecified = false;
        
        public bool databaseNameFieldSpecified = false;
        
        public bool exchangeVersionFieldSpecified = false;
        
        public bool discoveryInProgressFieldSpecified = false;
        
        public bool categoryNumberFieldSpecified = false;
        
        public bool associationNameFieldSpecified = false;
        
        public bool associatedFieldSpecified = false;
        
        /// <summary>
        /// Note that getFieldValue can report this field as unset even when this flag is true,
        /// namely when categoryQuery holds null.
        /// </summary>
        public bool categoryQueryFieldSpecified = false;
        
        public bool associationTypeFieldSpecified = false;
        
        public bool categoryUpdateTimeFieldSpecified = false;
        
        public bool exchangeServerFieldSpecified = false;
    }
}
