/*
 * Defines three XML and data-contract message types derived from CSMessageBase, each of which
 * records which of its three properties has been assigned. Every property setter stores the value
 * and also sets a matching public ...FieldSpecified flag, and the is...Set properties report that
 * flag. Each class also overrides CSMessageBase methods that let generic code work with fields by
 * integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. getFieldAttribute and
 * getClassAttribute return fresh copies of the attributes declared on the members and class, and
 * the id constants must agree across all of these methods within a class.
 */
namespace PrireVio {
    /// <summary>
    /// Message with an integer credentialAssocId, a modelType enum and a nested
    /// CredentialEntityObject, serialized under the root element TorlaTia_InferenceModelDetail with
    /// an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InferenceModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InferenceModelDetail : CSMessageBase {

        /// <summary>
        /// Stays 0 until assigned, so a fresh instance reads 0 with its specified flag false, and
        /// only the flag tells an unset id from a real 0.
        /// </summary>
        private int credentialAssocIdField;

        private IdaDataContract.SemanticModelType modelTypeField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CredentialEntityObject credentialEntityField;

        /// <summary>
        /// These attributes are the ones getFieldAttribute rebuilds for id 13120441, so a change
        /// here must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in the property
            // can clear the flag again.
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here has no effect. The flag
            // only changes through the credentialAssocId setter or by writing
            // credentialAssocIdFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.SemanticModelType modelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
                this.modelTypeFieldSpecified = true;
            }
        }
        
        public bool ismodelTypeSet {
            get {
                return this.modelTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the other two properties, this one is serialized as an unqualified child element
        /// rather than an attribute. getFieldAttribute reports the same for id 16177946.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntityObject credentialEntity {
            get {
                return this.credentialEntityField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue reports false for a
            // null entity.
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All three flags start false. Because they are public fields, code can reset one
        /// directly, after which getFieldValue reports the field as unset while its stored value
        /// stays in place.
        /// </summary>
        public bool credentialAssocIdFieldSpecified = false;

        public bool modelTypeFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor of the class name, the PrireVio namespace and a fixed
            // numeric class id on every call.
            return new XmlManagedMsg.Cdef("InferenceModelDetail", "PrireVio", 2016989985);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// specified flag, so the caller gets both the value and whether it was assigned. For an
        /// unknown id, fieldValue is left untouched and the result is false. Example: after
        /// credentialAssocId = 0, asking for 13120441 yields a boxed 0 and true, while on a fresh
        /// instance it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 13120441 )
            {
                fieldValue = this.credentialAssocId;
                return this.credentialAssocIdFieldSpecified;
            }
            else if (fieldId == 2638339 )
            {
                fieldValue = this.modelType;
                return this.modelTypeFieldSpecified;
            }
            else if (fieldId == 16177946 )
            {
                // When the entity is null, the caller receives an empty CredentialEntityObject
                // instead of null, and false regardless of credentialEntityFieldSpecified. A null
                // assigned through the setter therefore still reads as unset.
                if (this.credentialEntity  == null)
                {
                    fieldValue = new CredentialEntityObject();  // Create empty instance.
                    return false;
                }
                fieldValue = this.credentialEntity;
                return this.credentialEntityFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also sets its specified flag.
        /// A boxed value of another type throws InvalidCastException, null for the int or enum
        /// field throws NullReferenceException on unboxing, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ( fieldId == 13120441)
            {
                this.credentialAssocId = (int)fieldValue;
            }
            else if (fieldId == 2638339 )
            {
                // Unboxing accepts a boxed SemanticModelType or a boxed value of its underlying
                // integral type, and nothing else.
                this.modelType = (IdaDataContract.SemanticModelType)fieldValue;
            }
            else if (fieldId == 16177946 )
            {
                // A reference cast: null is accepted and stored, which marks the field as
                // specified.
                this.credentialEntity = (CredentialEntityObject)fieldValue;
            }
        }

        /// <summary>
        /// Returns null for every id, including the nested-message field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used by the other methods. Matching is
        /// case-sensitive, and any other name, including null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialAssocId":
                    return 13120441;
                case "modelType":
                    return 2638339;
                case "credentialEntity":
                    return 16177946;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive kind and id. The
        /// last flag is true only for the enum field, and an unknown id returns null, so callers
        /// must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 13120441)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT, 13120441, false, false);
                return fdef;
            }
            if (fieldId == 2638339)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.ENUM, 2638339, false, true);
                return fdef;
            }
            if (fieldId == 16177946)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16177946, false, false);
                return fdef;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list describing the three fields in property declaration order. Each entry
        /// matches what getFieldDef returns for the same id, so a change to one must be repeated in
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT, 13120441, false, false));
            result.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.ENUM, 2638339, false, true));
            result.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16177946, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes as fresh instances: the two scalar
        /// fields answer xmlAttribute, credentialEntity answers xmlElement with Unqualified form,
        /// and all three answer iMWSDataMemberAttr. Any other pairing, such as xmlElement for
        /// credentialAssocId, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13120441:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2638339:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 16177946:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart: returns new instances for the data-contract, serializable and
        /// XML-root kinds. The root is rebuilt with the same element name, empty namespace and
        /// IsNullable false as the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElementAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InferenceModelDetail"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Message of three strings, condition, filterBy and value, each serialized as an XML attribute
    /// under the root TorlaTia_FilterCriterion. It follows the same specified-flag and field-id
    /// pattern as InferenceModelDetail but has no nested message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FilterCriterion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilterCriterion : CSMessageBase {

        private string conditionField;

        private string filterByField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string condition {
            get {
                return this.conditionField;
            }
            // As with every setter here, storing null or an empty string still counts as
            // specified.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterBy {
            get {
                return this.filterByField;
            }
            set {
                this.filterByField = value;
                this.filterByFieldSpecified = true;
            }
        }
        
        public bool isfilterBySet {
            get {
                return this.filterByFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each flag stays false until its setter runs, and getFieldValue returns these flags
        /// directly.
        /// </summary>
        public bool conditionFieldSpecified = false;

        public bool filterByFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilterCriterion", "PrireVio", 2030010857);
        }

        /// <summary>
        /// All three fields are strings, so fieldValue can be null with a true result when null was
        /// assigned. On a fresh instance, each id yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 11103515 )
            {
                fieldValue = this.condition;
                return this.conditionFieldSpecified;
            }
            else if (fieldId == 251375 )
            {
                fieldValue = this.filterBy;
                return this.filterByFieldSpecified;
            }
            else if (fieldId == 11309425 )
            {
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// String casts accept null, so setFieldValue(id, null) stores null and marks the field as
        /// specified. A non-string object throws InvalidCastException, and an unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ( fieldId == 11103515)
            {
                this.condition = (string)fieldValue;
            }
            else if (fieldId == 251375 )
            {
                this.filterBy = (string)fieldValue;
            }
            else if (fieldId == 11309425 )
            {
                this.value = (string)fieldValue;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; the field named value maps to 11309425, and unknown names
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "condition":
                    return 11103515;
                case "filterBy":
                    return 251375;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three descriptors use STRING with both trailing flags false, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 11103515)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.STRING, 11103515, false, false);
                return fdef;
            }
            if (fieldId == 251375)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filterBy", XmlManagedMsg.PrimitiveType.STRING, 251375, false, false);
                return fdef;
            }
            if (fieldId == 11309425)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                return fdef;
            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations: condition, filterBy, value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.STRING, 11103515, false, false));
            result.Add(new XmlManagedMsg.Fdef("filterBy", XmlManagedMsg.PrimitiveType.STRING, 251375, false, false));
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return result;
        }

        /// <summary>
        /// Every field is an XML attribute, so each id answers xmlAttribute and iMWSDataMemberAttr
        /// and returns null for xmlElement or any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11103515:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 251375:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11309425:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-attribute kinds as the other classes, but with this class's root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElementAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FilterCriterion"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Message describing an association by name, integer id and UserOrGroupsType type, all
    /// serialized as XML attributes under the root TorlaTia_Association. It uses the same
    /// specified-flag and field-id pattern as the classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Association", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Association : CSMessageBase {

        private string nameField;

        private int idField;

        /// <summary>
        /// Holds the enum's default value until type is set, so a fresh instance reads that default
        /// with typeFieldSpecified false.
        /// </summary>
        private PrireVio.UserOrGroupsType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as specified, so isidSet rather than the value tells an
            // unset id apart.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.UserOrGroupsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Association", "PrireVio", 2016576609);
        }

        /// <summary>
        /// Checks ids in the order type, id, name, which differs from the declaration order used by
        /// getAllFields. The result is unaffected because the ids are distinct.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 3575610 )
            {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            else if (fieldId == 3355 )
            {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            else if (fieldId == 3373707 )
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// type and id are unboxed, so null or a value of another type throws, while name accepts
        /// null. Each successful call marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ( fieldId == 3575610)
            {
                this.type = (PrireVio.UserOrGroupsType)fieldValue;
            }
            else if (fieldId == 3355 )
            {
                this.id = (int)fieldValue;
            }
            else if (fieldId == 3373707 )
            {
                this.name = (string)fieldValue;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names only; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// As in InferenceModelDetail, only the enum field passes true as the last constructor
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 3575610)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                return fdef;
            }
            if (fieldId == 3355)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                return fdef;
            }
            if (fieldId == 3373707)
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                return fdef;
            }
            return null;
        }

        /// <summary>
        /// Lists name, id, type in declaration order. Callers that depend on position see this
        /// order, not the order getFieldValue checks.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return result;
        }

        /// <summary>
        /// All three fields are attributes: each answers xmlAttribute and iMWSDataMemberAttr with a
        /// fresh instance and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3575610:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3355:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the three class-attribute kinds with this class's root name; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElementAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Association"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
