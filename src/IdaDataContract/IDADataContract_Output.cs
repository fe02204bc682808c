/*
 * Defines three message classes, AzureBrowse, AzureAccess and DatabaseOSCLogBackupCache, each
 * deriving from CSMessageBase and exposing its data in two ways: as properties annotated for XML
 * and data-contract serializers, and through overrides that reach fields by integer id. Every
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. A caller maps a field
 * name to its id with getNameToFieldId, then reads, writes or describes the field with
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those id-keyed methods switch
 * on the id's last decimal digit and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute build new metadata on each call that mirrors the names, types and attributes
 * declared on the properties and classes.
 */
namespace IdaDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message with a string parent attribute, a list of child strings and a nested client entity;
    /// it serializes with root element Ida_AzureBrowse in the empty namespace, and its id-based
    /// overrides know only the ids 11208874, 15359487 and 1242059.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_AzureBrowse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AzureBrowse : CSMessageBase
    {
        private string parentField;

        private List<String> childrenField;

        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter; nothing
        /// in this class clears it, so once a value has been assigned the field counts as set even
        /// if it is later assigned null.
        /// </summary>
        public bool parentFieldSpecified = false;

        public bool childrenFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, not as a child element; reading it before any assignment
        /// returns null while parentFieldSpecified stays false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                // Raised after the store, so getFieldValue reports true for this field from the
                // first assignment on, including an assignment of null.
                parentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of parentFieldSpecified; the setter body is empty, so assigning to this
        /// property changes neither the flag nor the value.
        /// </summary>
        public Boolean isparentSet
        {
            get
            {
                return this.parentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified element named children; the
        /// List("String") marker records the item type, and getFieldAttribute reports it again as
        /// AttributeEnum.List.
        /// </summary>
        [XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute()]
        public List<String> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                // The list reference is stored as given, so later changes made by the caller to
                // that list show through this property.
                childrenField = value;
                childrenFieldSpecified = true;
            }
        }
        public Boolean ischildrenSet
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested entity written as an unqualified child element named after the property, since no
        /// element name is given.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isparentSet, this only reports clientFieldSpecified; writes are discarded.
        /// </summary>
        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id; compare the contents, not the reference.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureBrowse", "IdaDataContract", 378402265);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag, so true
        /// means the value was assigned and false means it is a default, a placeholder or an
        /// unknown id. The last digit of the id picks a case and the full id confirms it: 15359487
        /// % 10 = 7, so case 7 matches and the children list comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp;
            // A negative id gives a negative remainder in C#, which matches no case and ends at
            // return false.
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId == 11208874)
                    {
                        fieldValue = parent;
                        // No null check for the string: an assigned null comes back as null with
                        // true, while a never-set field comes back as null with false.
                        return parentFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        // A null list is swapped for a new empty list so the caller can iterate
                        // the result, but false is returned even if the null was explicitly
                        // assigned and the flag is true.
                        if (children == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        else
                        {
                            fieldValue = children;
                            return childrenFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            // Same placeholder rule as the list: a new, empty ClientEntity goes
                            // out with false, and this object's client field stays null.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }

            // Reached when the digit matches but the full id does not, or when no case fits;
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a field by id through the public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. An unknown id changes nothing and
        /// does not throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId == 11208874)
                    {
                        // A plain cast: a non-string value throws InvalidCastException before
                        // anything is stored, while null is accepted and still marks parent as
                        // set.
                        parent = (string)fieldValue;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        // The list must be a List<String>; any other collection type fails the
                        // cast.
                        children = (List<String>)fieldValue;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }

                // Ids whose last digit is not 4, 7 or 9 land here and are ignored without error.
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this class supplies an element instance, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other overrides; the match is exact and case-sensitive.
        /// An unknown name gives 0, and 0 % 10 = 0 matches no case anywhere in this class, so
        /// passing it on reads nothing, writes nothing and gets a null definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parent":
                {
                    return 11208874;
                }

                case "children":
                {
                    return 15359487;
                }

                case "client":
                {
                    return 1242059;
                }

                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive kind and id, or null for an
        /// unknown id; the digit-then-id lookup is the same as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId == 11208874)
                    {
                        return new Fdef("parent", PrimitiveType.Str, 11208874, false, false);
                    }
                    else
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        // Only this definition passes true as its fourth argument, and children is
                        // the only List-typed field of the class; its kind is Str, the item type,
                        // not the list itself.
                        return new Fdef("children", PrimitiveType.Str, 15359487, true, false);
                    }
                    else
                    {
                        break;
                    }
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // Nested marks a field holding a composite entity rather than a primitive.
                        return new Fdef("client", PrimitiveType.Nested, 1242059, false, false);
                    }
                    else
                    {
                        break;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order parent, children, client; the definitions
        /// must stay identical to those from getFieldDef, since both describe the same fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields;
            fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("parent", PrimitiveType.Str, 11208874, false, false));
            fields.Add(new Fdef("children", PrimitiveType.Str, 15359487, true, false));
            fields.Add(new Fdef("client", PrimitiveType.Nested, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute that the property declaration carries for the requested
        /// kind. The outer switch picks the field by id, the inner one the attribute kind; any kind
        /// the field does not declare breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 4:
                {
                    if (fieldId == 11208874)
                    {
                        switch (attributeName)
                        {
                            // parent is declared as an XML attribute, so asking for
                            // XmlElementAttribute or List on this id yields null.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                // The DataMemberAttribute on the property is reported as an
                                // IMWSDataMember instance, not as the framework attribute.
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 15359487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute attr;
                                // The element name and unqualified form match the declaration on
                                // the children property.
                                attr = new System.Xml.Serialization.XmlElementAttribute("children");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }

                            case AttributeEnum.List:
                            {
                                // Carries the same item-type string as the
                                // XmlManagedMsg.List("String") marker on the property.
                                return new ListAttribute("String");
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute attr;
                                // No name is given here, matching the declaration on client, so
                                // the element takes the property name.
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes on request: IMWSDataContract stands in for the
        /// DataContractAttribute on the class, and any kind not handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr;
                    // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                    // on AzureBrowse; change both together so metadata and serialization agree.
                    attr = new System.Xml.Serialization.XmlRootAttribute("Ida_AzureBrowse");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// Message with request and response strings and an integer status, all as XML attributes, plus
    /// a nested client entity as an element; its root element is Ida_AzureAccess.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_AzureAccess", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AzureAccess : CSMessageBase
    {
        private string requestField;

        private string responseField;

        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Holds 0 until assigned, and the flag is the only way to tell an assigned 0 from the
        /// default.
        /// </summary>
        private int statusField;

        public bool requestFieldSpecified = false;

        public bool responseFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool statusFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
                requestFieldSpecified = true;
            }
        }
        public Boolean isrequestSet
        {
            get
            {
                return this.requestFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        public Boolean isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer converts it to and from text in the usual
        /// way.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports statusFieldSpecified only; the empty setter ignores writes.
        /// </summary>
        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the field ids, this class id is unrelated to the AzureBrowse one, though both
        /// live in the IdaDataContract namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureAccess", "IdaDataContract", 369099955);
        }

        /// <summary>
        /// Two fields share a bucket here: 5173903 % 10 = 3 and 11998273 % 10 = 3, so case 3 needs
        /// an else-if chain on the full id; 13488114 ends in 4 and client's 1242059 ends in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId == 5173903)
                    {
                        fieldValue = request;
                        return requestFieldSpecified;
                    }
                    else if (fieldId == 11998273)
                    {
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }

                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        // The int is boxed into fieldValue; a never-set status therefore comes
                        // back as 0 with false.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new, empty ClientEntity and false, whatever
                        // clientFieldSpecified says.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }

            // Unknown ids, and ids ending in 3, 4 or 9 that match no field, leave fieldValue
            // untouched.
            return false;
        }

        /// <summary>
        /// Writes a field by id through the public property, so the matching Specified flag is
        /// raised; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId == 5173903)
                    {
                        // The value must be a string or null; other types throw
                        // InvalidCastException before anything is stored.
                        request = (string)fieldValue;
                    }
                    else if (fieldId == 11998273)
                    {
                        response = (string)fieldValue;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // status and its flag unchanged.
                        status = (int)fieldValue;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No field here supplies an element instance; every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name gives 0, which no id-keyed method of this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "request":
                {
                    return 5173903;
                }

                case "response":
                {
                    return 11998273;
                }

                case "client":
                {
                    return 1242059;
                }

                case "status":
                {
                    return 13488114;
                }

                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Same bucket logic as getFieldValue, with the else-if in case 3 telling request from
        /// response.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId == 5173903)
                    {
                        return new Fdef("request", PrimitiveType.Str, 5173903, false, false);
                    }
                    else if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.Str, 11998273, false, false);
                    }
                    else
                    {
                        break;
                    }
                }

                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        // Int32 is the kind reported for the int status property.
                        return new Fdef("status", PrimitiveType.Int32, 13488114, false, false);
                    }
                    else
                    {
                        break;
                    }
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Nested, 1242059, false, false);
                    }
                    else
                    {
                        break;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// The order here is request, response, status, client, which differs from the order in
        /// which the properties are declared; code that depends on this order has to follow this
        /// list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields;
            fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("request", PrimitiveType.Str, 5173903, false, false));
            fields.Add(new Fdef("response", PrimitiveType.Str, 11998273, false, false));
            fields.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            fields.Add(new Fdef("client", PrimitiveType.Nested, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the declared attributes per field: request, response and status report
        /// XmlAttributeAttribute and IMWSDataMember, client reports an unqualified
        /// XmlElementAttribute and IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId == 5173903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId == 11998273)
                    {
                        // response has the same attribute kinds as request, so this branch matches
                        // the one above it.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // A client asked for XmlAttributeAttribute falls out of this switch and
                        // gets null, since client is an element.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Same class-level set as AzureBrowse, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr;
                    // Must stay in step with the XmlRootAttribute on AzureAccess.
                    attr = new System.Xml.Serialization.XmlRootAttribute("Ida_AzureAccess");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// Message holding four numeric identifiers, all as XML attributes, with root element
    /// Ida_DatabaseOSCLogBackupCache; it has no strings, lists or nested entities, so its id-based
    /// methods never produce placeholders.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_DatabaseOSCLogBackupCache", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DatabaseOSCLogBackupCache : CSMessageBase
    {
        private ulong clientIdField;

        private ulong instanceIdField;

        /// <summary>
        /// The only signed field; the other three identifiers are ulong, and getFieldDef reports
        /// Int64 here against UInt64 for them.
        /// </summary>
        private long commCellIdField;

        private ulong subClientIdField;

        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// As in the other classes, each flag turns true on the first assignment, and for these
        /// value types that includes assigning 0.
        /// </summary>
        public bool subClientIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public Boolean isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public Boolean isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public Boolean iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }
        public Boolean issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric id is fixed and distinct from those of the two Azure classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabaseOSCLogBackupCache", "IdaDataContract", 375506304);
        }

        /// <summary>
        /// Each field has its own bucket: 8329382 ends in 2, 2438726 in 6, 1107017 in 7 and
        /// 12831888 in 8. For example, 12831888 % 10 = 8 picks case 8 and returns the boxed
        /// instanceId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        // Numbers are boxed, so an unset field reads as 0 with false rather than
                        // as null.
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }

                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }

                case 8:
                {
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
            }

            // Ids with any other last digit, or a matching digit but a different full id, return
            // false and leave fieldValue as passed.
            return false;
        }

        /// <summary>
        /// Writes one identifier by id through its property, raising the flag; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        // Unboxing requires a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, both
                        // before anything is stored.
                        subClientId = (ulong)fieldValue;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        clientId = (ulong)fieldValue;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        // commCellId needs a boxed long exactly; a boxed ulong of the same value
                        // is rejected by the cast.
                        commCellId = (long)fieldValue;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 12831888)
                    {
                        instanceId = (ulong)fieldValue;
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// None of the four numeric fields uses an element instance, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact-match name lookup; note that clientId and subClientId are different names with
        /// different ids, and anything unknown gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                {
                    return 2438726;
                }

                case "instanceId":
                {
                    return 12831888;
                }

                case "commCellId":
                {
                    return 1107017;
                }

                case "subClientId":
                {
                    return 8329382;
                }

                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef per call; the kinds are UInt64 for the three ulong fields and Int64
        /// for commCellId, and an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.UInt64, 8329382, false, false);
                    }
                    else
                    {
                        break;
                    }
                }

                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.UInt64, 2438726, false, false);
                    }
                    else
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.Int64, 1107017, false, false);
                    }
                    else
                    {
                        break;
                    }
                }

                case 8:
                {
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false, false);
                    }
                    else
                    {
                        break;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Order is clientId, instanceId, commCellId, subClientId, which is the declaration order,
        /// unlike the id buckets used by the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields;
            fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.UInt64, 2438726, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false, false));
            fields.Add(new Fdef("commCellId", PrimitiveType.Int64, 1107017, false, false));
            fields.Add(new Fdef("subClientId", PrimitiveType.UInt64, 8329382, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// Datamember; asking for XmlElementAttribute or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmp;
            tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.Datamember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr;
                    // Must match the XmlRootAttribute name on DatabaseOSCLogBackupCache, with the
                    // same empty namespace and non-nullable root.
                    attr = new System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseOSCLogBackupCache");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }

            return null;
        }
    }
}
