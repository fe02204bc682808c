/*
 * Defines a request message that carries a filter, a client scope, a client, a mailbox GUID
 * string, a locale, a user and a list of laptop client entities. The class can be serialized three
 * ways: by XmlSerializer through the attributes, by DataContract, and through the CSMessageBase
 * overrides, which expose each field by a numeric id. A caller turns a field name into its id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those switches on the id's last decimal digit
 * and then compares the exact id. Every property setter also raises a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell explicitly set fields from defaults.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace AppDataContract
{
#pragma warning disable 169
    /// <summary>
    /// The root element is App_LapTopClientListReq with an empty namespace and IsNullable false;
    /// getClassAttribute rebuilds these same class attributes on request, so changes here must be
    /// mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class LapTopClientListReq : CSMessageBase
    {
        private LapTopClientListFilter filterField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private string mailBoxGuidField;
        private CvEntitiesDataContract.LocaleEntity localeField;
        private CvEntitiesDataContract.UserEntity userField;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> laptopsField;
        /// <summary>
        /// The Specified flags are raised only by the property setters, including setFieldValue,
        /// which goes through those setters. Because the flags are public fields, code can also
        /// clear or raise them directly without touching the value.
        /// </summary>
        public bool filterFieldSpecified = false;
        /// <summary>
        /// Scope starts as AllClients, but the initializer does not raise scopeFieldSpecified. The
        /// field therefore holds a real value while getFieldValue reports it as unset until the
        /// scope setter runs.
        /// </summary>
        private ClientScope scopeField = ClientScope.AllClients;
        public bool scopeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool mailBoxGuidFieldSpecified = false;
        public bool localeFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool laptopsFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. Its setter raises the flag even when it is
        /// given null, yet getFieldValue checks for null first and then reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LapTopClientListFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors filterFieldSpecified for readers. Assigning to it does nothing, so the flag
        /// changes only through the filter setter or the public field.
        /// </summary>
        public bool isfilterSet
        {
            get { return filterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which suits a single enum
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ClientScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet
        {
            get { return scopeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a plain string with no format check. getFieldValue returns it as is, so it can
        /// come back null, unlike the object-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mailBoxGuid
        {
            get
            {
                return this.mailBoxGuidField;
            }
            set
            {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        public bool ismailBoxGuidSet
        {
            get { return mailBoxGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get { return localeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list field; its items serialize as repeated laptops elements, and ListAttribute
        /// names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laptops", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> laptops
        {
            get
            {
                return this.laptopsField;
            }
            set
            {
                this.laptopsField = value;
                this.laptopsFieldSpecified = true;
            }
        }
        public bool islaptopsSet
        {
            get { return laptopsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("LapTopClientListReq", "AppDataContract", 515462427);
        }

        /// <summary>
        /// Returns whether the field was explicitly set, and passes the value back through
        /// fieldValue. Example: 9834074 % 10 is 4, so case 4 matches the locale id. An id with a
        /// valid last digit but no exact match, such as 576377 (digit 7), fails the check and
        /// returns false with fieldValue unchanged. A negative id gives a negative remainder in C#,
        /// hits default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Two ids end in 1 (mailBoxGuid and laptops), so both are tested in turn
                    // within this case.
                    if (fieldId == 13021501)
                    {
                        fieldValue = mailBoxGuid;
                        return mailBoxGuidFieldSpecified;
                    }
                    if (fieldId == 509401)
                    {
                        // When laptops is null, the caller gets a new empty list and false instead
                        // of null. The other object-typed fields follow the same rule, so callers
                        // never receive null for them.
                        if (this.laptops == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = laptops;
                        return laptopsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 8601172)
                    {
                        // Scope is a value type, so it is boxed and never null. Its answer comes
                        // from the flag alone, so an untouched AllClients reports false.
                        fieldValue = scope;
                        return scopeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        if (this.locale == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 576376)
                    {
                        if (this.filter == null)
                        {
                            fieldValue = new LapTopClientListFilter();
                            return false;
                        }
                        fieldValue = filter;
                        return filterFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;

                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every successful assignment raises the matching
        /// Specified flag, even when the value is null. A value of the wrong type makes the cast
        /// throw InvalidCastException. A null passed for scope throws when unboxed to the enum.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13021501)
                    {
                        mailBoxGuid = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 509401)
                    {
                        // The list reference is stored as given, so later changes to that list are
                        // visible through laptops.
                        laptops = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 8601172)
                    {
                        scope = (ClientScope)fieldValue;
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        locale = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 576376)
                    {
                        filter = (LapTopClientListFilter)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item object for list-typed fields so a reader can fill it before adding
        /// it to the list. Only laptops (509401) is a list, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 509401)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0
        /// and no case handles digit 0, passing that 0 on gives false from getFieldValue, null from
        /// getFieldDef and getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "scope":
                    return 8601172;
                case "client":
                    return 1242059;
                case "mailBoxGuid":
                    return 13021501;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
                case "laptops":
                    return 509401;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef holds the field name, its primitive kind, its id and two flags. The first flag
        /// is true only for laptops, the one list field, and the second is true only for scope, the
        /// one enum field. These entries must stay identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13021501)
                    {
                        return new global::XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.STRING, 13021501, false, false);
                    }
                    if (fieldId == 509401)
                    {
                        return new global::XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.OBJECT, 509401, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 8601172)
                    {
                        return new global::XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true);
                    }
                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        return new global::XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.OBJECT, 9834074, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 576376)
                    {
                        return new global::XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.OBJECT, 576376, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3599307)
                    {
                        return new global::XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        return new global::XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it freely. The two XML-attribute
        /// fields, scope and mailBoxGuid, come first, then the element fields, with the laptops
        /// list last. This order differs from the order of the declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> desc = new System.Collections.Generic.List<Fdef>();
            desc.Add(new global::XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true));
            desc.Add(new global::XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.STRING, 13021501, false, false));
            desc.Add(new global::XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.OBJECT, 576376, false, false));
            desc.Add(new global::XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            desc.Add(new global::XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.OBJECT, 9834074, false, false));
            desc.Add(new global::XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false));
            desc.Add(new global::XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.OBJECT, 509401, true, false));
            return desc;
        }

        /// <summary>
        /// Rebuilds, for one field, only the attribute kinds that field actually carries. Any other
        /// kind returns null; for example, asking for XmlElement on scope returns null because
        /// scope is an XML attribute. Every field answers IMWSDataMember, which stands in here for
        /// the DataMember on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13021501)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 509401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name laptops is given explicitly here, as on the
                                // property, while the other elements take their names from their
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute("laptops") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the element is named after the
                                // property, and Form is set to Unqualified to match the property's
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new attribute instance. IMWSDataContract corresponds to the
        /// DataContract on the class, and the XmlRoot copy keeps the same name, empty namespace and
        /// IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
#pragma warning restore 169
}
