/*
 * Describes one registry key entry as a serializable message with twelve optional values that can
 * be read and written either through named properties or through numeric field ids. Each value has
 * a private backing field and a public flag that its property setter turns on, so callers can tell
 * a value that was never assigned from one assigned its default. The overridden methods keep one
 * table of names, ids, primitive types and serialization attributes. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last digit and then compare the full
 * id. getNameToFieldId turns a name into the id those methods expect.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    using CvEntitiesDataContract;

    /// <summary>
    /// The class attributes set the XML root element name and mark the type for data-contract
    /// serialization; getClassAttribute below builds matching attribute objects on request, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_RegistryKeyInfo")]
    [DataContract]
    public class RegistryKeyInfo : CSMessageBase
    {
        /// <summary>
        /// Each value below uses the same pair: a private backing field and a public bool that
        /// starts false and becomes true only when the matching property setter runs.
        /// </summary>
        private string displayLabelField;

        /// <summary>
        /// The flag is public and writable, so outside code can clear or set it directly without
        /// touching the value; getFieldValue returns it as its result.
        /// </summary>
        public bool displayLabelFieldSpecified = false;

        private int deletedField;

        public bool deletedFieldSpecified = false;

        /// <summary>
        /// Complex value, unlike the others, which are strings, numbers, bools or bytes; it is
        /// serialized as a child element rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;

        public bool sourceEntityFieldSpecified = false;

        /// <summary>
        /// Starts false explicitly, which equals the bool default, so a new instance reads hidden
        /// as false with ishiddenSet also false.
        /// </summary>
        private bool hiddenField = false;

        public bool hiddenFieldSpecified = false;

        private string relativepathField;

        public bool relativepathFieldSpecified = false;

        private string keyNameField;

        public bool keyNameFieldSpecified = false;

        private string commentField;

        public bool commentFieldSpecified = false;

        private string typeField;

        public bool typeFieldSpecified = false;

        private string valueField;

        public bool valueFieldSpecified = false;

        /// <summary>
        /// Holds the raw byte array reference as given; the setter stores the array without copying
        /// it.
        /// </summary>
        private byte[] passwordValField;

        public bool passwordValFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and has no specified flag. It is absent from getNameToFieldId, getFieldDef
        /// and getAllFields, so the id-based methods cannot reach it.
        /// </summary>
        private int passwordValFieldEncryptionType = 0;

        private int enabledField;

        public bool enabledFieldSpecified = false;

        private bool isGlobalKeyField;

        public bool isGlobalKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayLabel
        {
            get { return this.displayLabelField; }
            // Any assignment, null included, turns the flag on, so displayLabel = null still
            // counts as set.
            set
            {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter throws the value away, so the flag can change only
        /// through the displayLabel setter or the public flag field.
        /// </summary>
        public bool isdisplayLabelSet
        {
            get { return this.displayLabelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int deleted
        {
            get { return this.deletedField; }
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
        {
            get { return this.deletedFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Written as an unqualified child element, not an attribute, because the value is an
        /// object and not a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity sourceEntity
        {
            get { return this.sourceEntityField; }
            // As with the other setters, assigning null still marks sourceEntity as specified,
            // even though getFieldValue treats a null entity as not set.
            set
            {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet
        {
            get { return this.sourceEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool hidden
        {
            get { return this.hiddenField; }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet
        {
            get { return this.hiddenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relativepath
        {
            get { return this.relativepathField; }
            set
            {
                this.relativepathField = value;
                this.relativepathFieldSpecified = true;
            }
        }

        public bool isrelativepathSet
        {
            get { return this.relativepathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyName
        {
            get { return this.keyNameField; }
            set
            {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet
        {
            get { return this.keyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string comment
        {
            get { return this.commentField; }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
        {
            get { return this.commentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value
        {
            get { return this.valueField; }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text, so the bytes travel as a
        /// single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] passwordVal
        {
            get { return this.passwordValField; }
            set
            {
                this.passwordValField = value;
                this.passwordValFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter and setter pass straight through to the backing field and change no flag, so
        /// an assignment leaves ispasswordValSet as it was.
        /// </summary>
        public int passwordValEncryptionType
        {
            get { return this.passwordValFieldEncryptionType; }
            set { this.passwordValFieldEncryptionType = value; }
        }

        public bool ispasswordValSet
        {
            get { return this.passwordValFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int enabled
        {
            get { return this.enabledField; }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isGlobalKey
        {
            get { return this.isGlobalKeyField; }
            set
            {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }

        public bool isisGlobalKeySet
        {
            get { return this.isGlobalKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on every call and carries the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegistryKeyInfo", "BelriTra", 232849552);
        }

        /// <summary>
        /// Sets fieldValue to the property's current value and returns that field's specified flag,
        /// so a caller can get the default value back with false. For an unknown id it returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch, and a full comparison follows. For example, 6440330
            // % 10 is 0 and reaches keyName, while 7249322 % 10 is 2 and is tested against hidden,
            // passwordVal and isGlobalKey in turn.
            int remainder = fieldId % 10;
            switch (remainder)
            {
                // Ids ending in 1, 4 or 7 have no case and fall to default.
                case 0:
                    if (fieldId == 6440330)
                    {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 7249322)
                    {
                        // The bool is boxed into fieldValue, so the caller must unbox it as bool.
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    else if (fieldId == 11258502)
                    {
                        fieldValue = this.passwordVal;
                        return this.passwordValFieldSpecified;
                    }
                    else if (fieldId == 6069682)
                    {
                        fieldValue = this.isGlobalKey;
                        return this.isGlobalKeyFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 10874463)
                    {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 3317586)
                    {
                        fieldValue = this.displayLabel;
                        return this.displayLabelFieldSpecified;
                    }
                    else
                        return false;
                // Only branch for the complex value, and the only one that checks for null.
                case 8:
                    if (fieldId == 15562718)
                    {
                        // A null entity gives a freshly built empty GenericEntity with false, even
                        // if the specified flag is true, so the caller never gets null here.
                        if (this.sourceEntity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 6959129)
                    {
                        // Boxed int; the caller must unbox it as int, not as any other numeric
                        // type.
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    else if (fieldId == 14031089)
                    {
                        fieldValue = this.relativepath;
                        return this.relativepathFieldSpecified;
                    }
                    else if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    else
                        return false;
                // Any remainder without a case yields false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each recognized id goes through the public property setter, so the matching specified
        /// flag turns on as a side effect. Ids that match nothing are ignored without error. A
        /// value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    // The string casts accept null and store it, and the field still counts as
                    // specified.
                    if (fieldId == 6440330)
                        this.keyName = ((string)(fieldValue));
                    else if (fieldId == 3575610)
                        this.type = ((string)(fieldValue));
                    break;            
                case 2:
                    // Unboxing to bool requires an actual boxed bool. A null throws
                    // NullReferenceException, and another boxed type such as int throws
                    // InvalidCastException.
                    if (fieldId == 7249322)
                        this.hidden = ((bool)(fieldValue));
                    else if (fieldId == 11258502)
                        this.passwordVal = ((byte[])(fieldValue));
                    else if (fieldId == 6069682)
                        this.isGlobalKey = ((bool)(fieldValue));
                    break;
                case 3:
                    if (fieldId == 10874463)
                        this.comment = ((string)(fieldValue));
                    break;
                case 5:
                    if (fieldId == 11309425)
                        this.value = ((string)(fieldValue));
                    break;
                case 6:
                    if (fieldId == 3317586)
                        this.displayLabel = ((string)(fieldValue));
                    break;
                case 8:
                    // A null reference is accepted and stored. getFieldValue will then report this
                    // field as not set, even though its flag is on.
                    if (fieldId == 15562718)
                        this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;  
                case 9:
                    // Unboxing needs a boxed int exactly. A boxed long or short throws, even when
                    // the number would fit.
                    if (fieldId == 6959129)
                        this.deleted = ((int)(fieldValue));
                    else if (fieldId == 14031089)
                        this.relativepath = ((string)(fieldValue));
                    else if (fieldId == 1018689)
                        this.enabled = ((int)(fieldValue));
                    break;               
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "KeyName"
        /// gives 0. An unknown name gives 0. Passed on, 0 % 10 is 0, which reaches case 0 and
        /// matches neither id there, so getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayLabel":
                    return 3317586;
                case "deleted":
                    return 6959129;
                case "sourceEntity":
                    return 15562718;
                case "hidden":
                    return 7249322;
                case "relativepath":
                    return 14031089;
                case "keyName":
                    return 6440330;
                case "comment":
                    return 10874463;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "passwordVal":
                    return 11258502;
                case "enabled":
                    return 1018689;
                case "isGlobalKey":
                    return 6069682;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same branching as getFieldValue and builds a new Fdef with the name, primitive
        /// type and id for each known field. It returns null for an id it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    if (fieldId == 6440330)
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6440330, false, false);
                    else if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3575610, false, false);
                    else
                        return null;
                // passwordVal is described with the byte primitive type, while the property holds
                // a byte array.
                case 2:
                    if (fieldId == 7249322)
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 7249322, false, false);
                    else if (fieldId == 11258502)
                        return new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTE, 11258502, false, false);
                    else if (fieldId == 6069682)
                        return new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 6069682, false, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 10874463)
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10874463, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 11309425)
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 11309425, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 3317586)
                        return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3317586, false, false);
                    else
                        return null;
                // The only field described as an element type, which matches its XmlElement
                // attribute.
                case 8:
                    if (fieldId == 15562718)
                        return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ELEMENT, 15562718, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 6959129)
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6959129, false, false);
                    else if (fieldId == 14031089)
                        return new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14031089, false, false);
                    else if (fieldId == 1018689)
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 1018689, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with twelve entries, one per id handled above. Entries
        /// follow the property order except that sourceEntity comes last. A field added to the
        /// class has to be added here as well as to the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVec.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3317586, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 6959129, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 7249322, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14031089, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 6440330, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 10874463, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3575610, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 11309425, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTE, 11258502, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 1018689, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 6069682, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ELEMENT, 15562718, false, false));
            return retVec;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the serialization attribute declared on the
        /// property for that id. It gives null when the field does not carry the requested kind, or
        /// when the id is unknown. For a data member request it returns an IMWSDataMember, not a
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                // Each simple-valued field answers only XmlAttributeAttr and DataMemberAttr; a
                // request for XmlElementAttr gives null.
                case 0:
                    if (fieldId == 6440330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 7249322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11258502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6069682)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else
                        return null;
                case 3:
                    if (fieldId == 10874463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else
                        return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else
                        return null;
                case 6:
                    if (fieldId == 3317586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else
                        return null;
                // sourceEntity is the reverse of the others: it answers XmlElementAttr, with the
                // same unqualified form as its property, and gives null for XmlAttributeAttr.
                case 8:
                    if (fieldId == 15562718)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else
                        return null;
                case 9:
                    if (fieldId == 6959129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14031089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new attribute objects matching those on the class declaration: IMWSDataContract
        /// for the data contract, SerializableAttribute, and an XmlRootAttribute with the same root
        /// element name. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "EVGui_RegistryKeyInfo" };
                default:
                    return null;
            }
        }
    }
}
