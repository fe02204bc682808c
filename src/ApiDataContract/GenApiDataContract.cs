/*
 * Five message classes derived from CSMessageBase, each carrying request or response data two
 * ways: as ordinary properties marked for XmlSerializer and data contracts, and through an
 * id-based field interface that generic code can read and write by number. Every property setter
 * stores its value and raises a matching public ...FieldSpecified flag. The is...Set properties
 * report that flag, so "set" means assigned at least once, even to null. For each field,
 * getNameToFieldId turns the name into a numeric id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute then dispatch on that id, first by id % 10 and then by
 * exact match. getClassDef, getAllFields and getClassAttribute describe the class as a whole,
 * rebuilding metadata that matches the attributes declared on the class and its properties.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with one optional field, subclientEntity, serialized under the root element
    /// Api_CheckIsDuplicateBlockLevelContentReq with no namespace. It is the only class here whose
    /// getClassAttribute also answers a MethodAttribute request.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_CheckIsDuplicateBlockLevelContentReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CheckIsDuplicateBlockLevelContentReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclientEntity. It is written only through the property setter, so
        /// the specified flag stays in step with it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix. With no
        /// name given, the element takes the property name, subclientEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                // Marks the field as present on every assignment, including null. Nothing here
                // resets it to false, so once assigned the field reads as set unless outside code
                // writes the public flag directly.
                this.subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subclientEntityFieldSpecified for callers that test presence. The
        /// setter below has an empty body, so assigning to this property changes nothing.
        /// </summary>
        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and its namespace with a
        /// fixed integer. Each class in this file passes a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;

            cdef = new XmlManagedMsg.Cdef("CheckIsDuplicateBlockLevelContentReq", "ApiDataContract", 1987032661);

            return cdef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For id 8052174
        /// (8052174 % 10 = 4), a null property yields a fresh empty SubClientEntity and false, so
        /// callers get a non-null object for this id. A non-null property is returned as the same
        /// instance, not a copy, along with its specified flag. Any other id leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            // The last decimal digit picks a case before the exact comparison. A negative id has a
            // negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8052174)
                    {
                        // The null check runs before the flag is consulted. A property explicitly
                        // set to null therefore reports false here, even though its specified flag
                        // is true.
                        if (this.subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return isSet;
                        }
                        fieldValue = subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unrecognized name.
            return isSet;
        }

        /// <summary>
        /// Writes a field by id through the public property, so the specified flag is raised as a
        /// side effect. Unknown ids are ignored. A value of the wrong runtime type throws
        /// InvalidCastException at the cast, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8052174)
                    {
                        // Storing null here still marks the field as set. Afterwards getFieldValue
                        // reports false while issubclientEntitySet reports true.
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item for list fields so a reader can fill and append it. This class has
        /// no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. Any other name, such as
        /// SubclientEntity, and a null string both fall to the default and yield 0, which no
        /// id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientEntity":
                    return 8052174;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, value kind, id and two flags, and returns null for unknown
        /// ids, so callers must check the result. The fourth argument is false here; in this file
        /// it is true only on list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8052174)
                    {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.type_Message, 8052174, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same descriptor getFieldDef returns for
        /// 8052174. Callers may change the list without affecting later calls, and any new field
        /// has to be added both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.type_Message, 8052174, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates, as fresh objects on each call, the attributes declared on subclientEntity. It
        /// returns an XmlElementAttribute with unqualified form, or an IMWSDataMember when
        /// DataMemberAttribute is requested. Any other attribute kind, or any other id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8052174)
                    {
                        // Inner switch on the requested attribute kind. It has no ListAttribute
                        // case because subclientEntity is not a list.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute subclientEntity_XmlElementAttribute_attribObj;
                                subclientEntity_XmlElementAttribute_attribObj = new XmlElementAttribute();
                                subclientEntity_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return subclientEntity_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember subclientEntity_IMWSDataMemberAttribute_attribObj;
                                subclientEntity_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return subclientEntity_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Recreates class-level attributes on request. DataContractAttribute is answered with
        /// IMWSDataContract and XmlSerializableAttribute with SerializableAttribute.
        /// XmlRootAttribute gets a new instance with the same root name, empty namespace and
        /// IsNullable false as the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract CheckIsDuplicateBlockLevelContentReq_IMWSDataContractAttribute_attribObj;
                    CheckIsDuplicateBlockLevelContentReq_IMWSDataContractAttribute_attribObj = new XmlManagedMsg.IMWSDataContract();
                    return CheckIsDuplicateBlockLevelContentReq_IMWSDataContractAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    System.SerializableAttribute CheckIsDuplicateBlockLevelContentReq_SerializableAttribute_attribObj;
                    CheckIsDuplicateBlockLevelContentReq_SerializableAttribute_attribObj = new System.SerializableAttribute();
                    return CheckIsDuplicateBlockLevelContentReq_SerializableAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute CheckIsDuplicateBlockLevelContentReq_XmlRootAttribute_attribObj;
                    CheckIsDuplicateBlockLevelContentReq_XmlRootAttribute_attribObj = new XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentReq");
                    CheckIsDuplicateBlockLevelContentReq_XmlRootAttribute_attribObj.Namespace = "";
                    CheckIsDuplicateBlockLevelContentReq_XmlRootAttribute_attribObj.IsNullable = false;
                    return CheckIsDuplicateBlockLevelContentReq_XmlRootAttribute_attribObj;
                // This case is present only on this class in the file. It reports a
                // StoredProcedureAttribute named AppCheckIsDuplicateBlockLevelContent, an
                // association that does not appear among the C# attributes on the class itself.
                case XmlManagedMsg.AttributeEnum.MethodAttribute:
                    XmlManagedMsg.StoredProcedureAttribute CheckIsDuplicateBlockLevelContentReq_IMWSMethodAttribute_attribObj;
                    CheckIsDuplicateBlockLevelContentReq_IMWSMethodAttribute_attribObj = new XmlManagedMsg.StoredProcedureAttribute();
                    CheckIsDuplicateBlockLevelContentReq_IMWSMethodAttribute_attribObj.name = "AppCheckIsDuplicateBlockLevelContent";
                    return CheckIsDuplicateBlockLevelContentReq_IMWSMethodAttribute_attribObj;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so both the field interface and outside code can read it. It starts false, and
        /// only the subclientEntity setter turns it on.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;

        /// <summary>
        /// Leaves the field null and the flag false, so a new instance reports nothing as set.
        /// </summary>
        public CheckIsDuplicateBlockLevelContentReq()
        {
        }
    }
}
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Response message with two optional fields: a list of GenericEntity items, and a GenericResp
    /// named genericerror. It answers no MethodAttribute request.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_GetClientsForRestoreResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetClientsForRestoreResponse : CSMessageBase
    {
        /// <summary>
        /// May stay null. getFieldValue hands callers an empty list in that case, but never stores
        /// anything into this field itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> genericEntityListField;
        private GenericResp genericerrorField;

        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// genericEntityList element directly under the root, with no wrapping element. An empty or
        /// null list writes no such elements.
        /// </summary>
        [XmlElement("genericEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> genericEntityList
        {
            get
            {
                return this.genericEntityListField;
            }
            set
            {
                this.genericEntityListField = value;
                // Assigning marks the list as specified. An assigned empty list therefore counts
                // as set, while a never-assigned null list does not.
                this.genericEntityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run. It does not look at the list's contents.
        /// </summary>
        public bool isgenericEntityListSet
        {
            get
            {
                return this.genericEntityListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Named genericerror here, while the other response classes in this file call their
        /// GenericResp field error. The two names also map to different field ids.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }

        public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor each call, using the integer specific to this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;

            cdef = new XmlManagedMsg.Cdef("GetClientsForRestoreResponse", "ApiDataContract", 1988116088);

            return cdef;
        }

        /// <summary>
        /// Two ids reach this method: 11228817 ends in 7 and selects genericerror, and 12395608
        /// ends in 8 and selects genericEntityList. For either one, a null property produces a new
        /// empty GenericResp or empty List plus false. Otherwise the stored object itself is
        /// returned with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        if (this.genericerror == null)
                        {
                            fieldValue = new GenericResp();
                            return isSet;
                        }
                        fieldValue = genericerror;
                        return this.genericerrorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12395608)
                    {
                        // The empty list handed out here is not stored back, so items added to it
                        // do not change this message.
                        if (this.genericEntityList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return isSet;
                        }
                        fieldValue = genericEntityList;
                        return this.genericEntityListFieldSpecified;
                    }
                    break;
            }

            return isSet;
        }

        /// <summary>
        /// Both fields are written through their properties, raising their flags. For 12395608 the
        /// value must be a List of GenericEntity exactly; an array or a list of another element
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        this.genericerror = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12395608)
                    {
                        this.genericEntityList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. Id 12395608 returns a new, empty GenericEntity
        /// for the caller to fill and append itself; genericerror and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12395608)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown and null names return 0. The lower-case e in genericerror must match exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericEntityList":
                    return 12395608;
                case "genericerror":
                    return 11228817;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.type_Message, 11228817, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12395608)
                    {
                        // The fourth argument is true for this list field and false for
                        // genericerror, matching what getAllFields returns.
                        return new XmlManagedMsg.Fdef("genericEntityList", XmlManagedMsg.PrimitiveType.type_Message, 12395608, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order, genericEntityList first, not in id order or the order
        /// of the switch cases above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("genericEntityList", XmlManagedMsg.PrimitiveType.type_Message, 12395608, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.type_Message, 11228817, false, false));
            return fdefList;
        }

        /// <summary>
        /// Builds the declared attributes for either field, fresh each time. The list field also
        /// answers ListAttribute, and its XmlElementAttribute carries the explicit element name
        /// genericEntityList. The one for genericerror has no name, so the property name applies.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute genericerror_XmlElementAttribute_attribObj;
                                genericerror_XmlElementAttribute_attribObj = new XmlElementAttribute();
                                genericerror_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return genericerror_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember genericerror_IMWSDataMemberAttribute_attribObj;
                                genericerror_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return genericerror_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12395608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute genericEntityList_XmlElementAttribute_attribObj;
                                genericEntityList_XmlElementAttribute_attribObj = new XmlElementAttribute("genericEntityList");
                                genericEntityList_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return genericEntityList_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute genericEntityList_ListAttribute_attribObj;
                                genericEntityList_ListAttribute_attribObj = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                return genericEntityList_ListAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember genericEntityList_IMWSDataMemberAttribute_attribObj;
                                genericEntityList_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return genericEntityList_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the request class, but has no
        /// MethodAttribute case, so asking for one returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract GetClientsForRestoreResponse_IMWSDataContractAttribute_attribObj;
                    GetClientsForRestoreResponse_IMWSDataContractAttribute_attribObj = new XmlManagedMsg.IMWSDataContract();
                    return GetClientsForRestoreResponse_IMWSDataContractAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    System.SerializableAttribute GetClientsForRestoreResponse_SerializableAttribute_attribObj;
                    GetClientsForRestoreResponse_SerializableAttribute_attribObj = new System.SerializableAttribute();
                    return GetClientsForRestoreResponse_SerializableAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute GetClientsForRestoreResponse_XmlRootAttribute_attribObj;
                    GetClientsForRestoreResponse_XmlRootAttribute_attribObj = new XmlRootAttribute("Api_GetClientsForRestoreResponse");
                    GetClientsForRestoreResponse_XmlRootAttribute_attribObj.Namespace = "";
                    GetClientsForRestoreResponse_XmlRootAttribute_attribObj.IsNullable = false;
                    return GetClientsForRestoreResponse_XmlRootAttribute_attribObj;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag pairs with one property and is set only by that property's setter. Both start
        /// false.
        /// </summary>
        public bool genericEntityListFieldSpecified = false;
        public bool genericerrorFieldSpecified = false;

        /// <summary>
        /// A new response reports neither field as set until one is assigned.
        /// </summary>
        public GetClientsForRestoreResponse()
        {
        }
    }
}
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Response message carrying a single optional GenericResp named error, under the root element
    /// Api_CheckIsDuplicateBlockLevelContentResp.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_CheckIsDuplicateBlockLevelContentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CheckIsDuplicateBlockLevelContentResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands back a new GenericResp without
        /// storing it.
        /// </summary>
        private GenericResp errorField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once error has been assigned, even to null. The empty setter ignores writes.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The descriptor uses this class's own integer, distinct from that of the request class it
        /// is named after.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;

            cdef = new XmlManagedMsg.Cdef("CheckIsDuplicateBlockLevelContentResp", "ApiDataContract", 1988564217);

            return cdef;
        }

        /// <summary>
        /// Id 12898824 (remainder 4) is the only one recognized. The error field in
        /// CommentOperationResp uses the same id, so code that reads error by id works on either
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error gives a fresh GenericResp and false rather than leaving
                        // fieldValue unchanged. Callers can tell absent from present only by the
                        // return value.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return isSet;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }

            return isSet;
        }

        /// <summary>
        /// Sets error through its property, which raises errorFieldSpecified. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name error maps to 12898824. Every other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids, 0 among them, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_Message, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A one-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_Message, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// For error, returns a new XmlElementAttribute with unqualified form, or an IMWSDataMember
        /// for a DataMemberAttribute request. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute error_XmlElementAttribute_attribObj;
                                error_XmlElementAttribute_attribObj = new XmlElementAttribute();
                                error_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return error_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember error_IMWSDataMemberAttribute_attribObj;
                                error_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return error_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unlike the request class of the matching name, there is no MethodAttribute case: the
        /// request returns a stored procedure name, and this response returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract CheckIsDuplicateBlockLevelContentResp_IMWSDataContractAttribute_attribObj;
                    CheckIsDuplicateBlockLevelContentResp_IMWSDataContractAttribute_attribObj = new XmlManagedMsg.IMWSDataContract();
                    return CheckIsDuplicateBlockLevelContentResp_IMWSDataContractAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    System.SerializableAttribute CheckIsDuplicateBlockLevelContentResp_SerializableAttribute_attribObj;
                    CheckIsDuplicateBlockLevelContentResp_SerializableAttribute_attribObj = new System.SerializableAttribute();
                    return CheckIsDuplicateBlockLevelContentResp_SerializableAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute CheckIsDuplicateBlockLevelContentResp_XmlRootAttribute_attribObj;
                    CheckIsDuplicateBlockLevelContentResp_XmlRootAttribute_attribObj = new XmlRootAttribute("Api_CheckIsDuplicateBlockLevelContentResp");
                    CheckIsDuplicateBlockLevelContentResp_XmlRootAttribute_attribObj.Namespace = "";
                    CheckIsDuplicateBlockLevelContentResp_XmlRootAttribute_attribObj.IsNullable = false;
                    return CheckIsDuplicateBlockLevelContentResp_XmlRootAttribute_attribObj;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and is set only by the error setter.
        /// </summary>
        public bool errorFieldSpecified = false;

        public CheckIsDuplicateBlockLevelContentResp()
        {
        }
    }
}
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Response message with two optional fields: a Comment, and a GenericResp named error.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_CommentOperationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CommentOperationResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new Comment, which requires
        /// Comment to keep an accessible parameterless constructor.
        /// </summary>
        private Comment commentField;
        private GenericResp errorField;

        /// <summary>
        /// Written as an unqualified comment element when present. XmlSerializer omits it when the
        /// value is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Comment comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
        {
            get
            {
                return this.commentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape and same field id as error in CheckIsDuplicateBlockLevelContentResp.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Descriptor with this class's own integer; each call returns a new object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;

            cdef = new XmlManagedMsg.Cdef("CommentOperationResp", "ApiDataContract", 1981391320);

            return cdef;
        }

        /// <summary>
        /// Remainder 3 selects comment (10874463) and remainder 4 selects error (12898824). Each
        /// case still compares the full id, so 10874453, which also ends in 3, falls through to
        /// false. A null property gives a new empty object and false; otherwise the stored object
        /// and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10874463)
                    {
                        if (this.comment == null)
                        {
                            fieldValue = new Comment();
                            return isSet;
                        }
                        fieldValue = comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return isSet;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }

            return isSet;
        }

        /// <summary>
        /// Casts to Comment or GenericResp and assigns through the property, so the matching flag
        /// is raised. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10874463)
                    {
                        this.comment = (Comment)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names map to ids one to one. Unknown or null names give 0, which every id-based method
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "comment":
                    return 10874463;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors use type_Message with the fourth argument false, as for the other
        /// non-list fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10874463)
                    {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.type_Message, 10874463, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_Message, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order is comment, then error, following the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.type_Message, 10874463, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_Message, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields carry the same pair of attributes: an unqualified XmlElementAttribute
        /// without an explicit name, and an IMWSDataMember. ListAttribute requests return null
        /// here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10874463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute comment_XmlElementAttribute_attribObj;
                                comment_XmlElementAttribute_attribObj = new XmlElementAttribute();
                                comment_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return comment_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember comment_IMWSDataMemberAttribute_attribObj;
                                comment_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return comment_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute error_XmlElementAttribute_attribObj;
                                error_XmlElementAttribute_attribObj = new XmlElementAttribute();
                                error_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return error_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember error_IMWSDataMemberAttribute_attribObj;
                                error_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return error_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Three class-level kinds are answered. MethodAttribute and any other kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract CommentOperationResp_IMWSDataContractAttribute_attribObj;
                    CommentOperationResp_IMWSDataContractAttribute_attribObj = new XmlManagedMsg.IMWSDataContract();
                    return CommentOperationResp_IMWSDataContractAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    System.SerializableAttribute CommentOperationResp_SerializableAttribute_attribObj;
                    CommentOperationResp_SerializableAttribute_attribObj = new System.SerializableAttribute();
                    return CommentOperationResp_SerializableAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute CommentOperationResp_XmlRootAttribute_attribObj;
                    CommentOperationResp_XmlRootAttribute_attribObj = new XmlRootAttribute("Api_CommentOperationResp");
                    CommentOperationResp_XmlRootAttribute_attribObj.Namespace = "";
                    CommentOperationResp_XmlRootAttribute_attribObj.IsNullable = false;
                    return CommentOperationResp_XmlRootAttribute_attribObj;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are independent: setting one field never affects the other.
        /// </summary>
        public bool commentFieldSpecified = false;
        public bool errorFieldSpecified = false;

        public CommentOperationResp()
        {
        }
    }
}
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with three optional lists: external groups, users, and local groups. Because
    /// every field is a list, getElementInstance returns a new item for each id, and getFieldDef
    /// passes true as the fourth argument for all three.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_InviteUsersRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class InviteUsersRequest : CSMessageBase
    {
        /// <summary>
        /// The three backing lists are independent, and each may stay null; nothing here
        /// initializes them.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersOrdomainUsersField;
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> localGroupsField;

        /// <summary>
        /// Each list is written as repeated elements with no wrapper, named externalGroups here.
        /// The other two lists are written the same way under their own names.
        /// </summary>
        [XmlElement("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups
        {
            get
            {
                return this.externalGroupsField;
            }
            set
            {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }

        public bool isexternalGroupsSet
        {
            get
            {
                return this.externalGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("usersOrdomainUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersOrdomainUsers
        {
            get
            {
                return this.usersOrdomainUsersField;
            }
            set
            {
                this.usersOrdomainUsersField = value;
                this.usersOrdomainUsersFieldSpecified = true;
            }
        }

        public bool isusersOrdomainUsersSet
        {
            get
            {
                return this.usersOrdomainUsersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("localGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> localGroups
        {
            get
            {
                return this.localGroupsField;
            }
            set
            {
                this.localGroupsField = value;
                this.localGroupsFieldSpecified = true;
            }
        }

        public bool islocalGroupsSet
        {
            get
            {
                return this.localGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The descriptor carries this class's own integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;

            cdef = new XmlManagedMsg.Cdef("InviteUsersRequest", "ApiDataContract", 1994169648);

            return cdef;
        }

        /// <summary>
        /// Two ids share remainder 1: 1263801 for usersOrdomainUsers and 14690591 for localGroups,
        /// so that case tests them in turn. 14083455 ends in 5 and selects externalGroups. A null
        /// list yields a new empty list of the right element type and false; otherwise the stored
        /// list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        if (this.usersOrdomainUsers == null)
                        {
                            // The empty list is not stored, so items added to it are lost. To keep
                            // them, assign a list through the property or through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return isSet;
                        }
                        fieldValue = usersOrdomainUsers;
                        return this.usersOrdomainUsersFieldSpecified;
                    }
                    else if (fieldId == 14690591)
                    {
                        if (this.localGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return isSet;
                        }
                        fieldValue = localGroups;
                        return this.localGroupsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        if (this.externalGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return isSet;
                        }
                        fieldValue = externalGroups;
                        return this.externalGroupsFieldSpecified;
                    }
                    break;
            }

            return isSet;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. Each cast must be to a List of the exact
        /// element type for that id, or InvalidCastException is thrown; null is accepted and marks
        /// the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        this.usersOrdomainUsers = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    else if (fieldId == 14690591)
                    {
                        this.localGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        this.externalGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh item of the given list's element type: UserEntity for 1263801,
        /// UserGroupEntity for 14690591, ExternalGroupEntity for 14083455, and null otherwise. The
        /// caller must add the item to the list itself; nothing here attaches it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    else if (fieldId == 14690591)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The mixed case in usersOrdomainUsers must match exactly. Unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalGroups":
                    return 14083455;
                case "usersOrdomainUsers":
                    return 1263801;
                case "localGroups":
                    return 14690591;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three descriptors pass true as the fourth argument, matching the list-typed field in
        /// GetClientsForRestoreResponse.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        return new XmlManagedMsg.Fdef("usersOrdomainUsers", XmlManagedMsg.PrimitiveType.type_Message, 1263801, true, false);
                    }
                    else if (fieldId == 14690591)
                    {
                        return new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.type_Message, 14690591, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.type_Message, 14083455, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order is externalGroups, usersOrdomainUsers, localGroups, as declared, not the case
        /// order used by the dispatch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.type_Message, 14083455, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("usersOrdomainUsers", XmlManagedMsg.PrimitiveType.type_Message, 1263801, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("localGroups", XmlManagedMsg.PrimitiveType.type_Message, 14690591, true, false));
            return fdefList;
        }

        /// <summary>
        /// Each list answers three kinds: an XmlElementAttribute that names its element explicitly
        /// with unqualified form, a ListAttribute naming an item type, and an IMWSDataMember. Other
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1263801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute usersOrdomainUsers_XmlElementAttribute_attribObj;
                                usersOrdomainUsers_XmlElementAttribute_attribObj = new XmlElementAttribute("usersOrdomainUsers");
                                usersOrdomainUsers_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return usersOrdomainUsers_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute usersOrdomainUsers_ListAttribute_attribObj;
                                usersOrdomainUsers_ListAttribute_attribObj = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                return usersOrdomainUsers_ListAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember usersOrdomainUsers_IMWSDataMemberAttribute_attribObj;
                                usersOrdomainUsers_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return usersOrdomainUsers_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14690591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute localGroups_XmlElementAttribute_attribObj;
                                localGroups_XmlElementAttribute_attribObj = new XmlElementAttribute("localGroups");
                                localGroups_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localGroups_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute localGroups_ListAttribute_attribObj;
                                localGroups_ListAttribute_attribObj = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                return localGroups_ListAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember localGroups_IMWSDataMemberAttribute_attribObj;
                                localGroups_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return localGroups_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14083455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute:
                                XmlElementAttribute externalGroups_XmlElementAttribute_attribObj;
                                externalGroups_XmlElementAttribute_attribObj = new XmlElementAttribute("externalGroups");
                                externalGroups_XmlElementAttribute_attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return externalGroups_XmlElementAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute externalGroups_ListAttribute_attribObj;
                                externalGroups_ListAttribute_attribObj = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                return externalGroups_ListAttribute_attribObj;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember externalGroups_IMWSDataMemberAttribute_attribObj;
                                externalGroups_IMWSDataMemberAttribute_attribObj = new XmlManagedMsg.IMWSDataMember();
                                return externalGroups_IMWSDataMemberAttribute_attribObj;
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// This request has no MethodAttribute case, so that query returns null, unlike
        /// CheckIsDuplicateBlockLevelContentReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract InviteUsersRequest_IMWSDataContractAttribute_attribObj;
                    InviteUsersRequest_IMWSDataContractAttribute_attribObj = new XmlManagedMsg.IMWSDataContract();
                    return InviteUsersRequest_IMWSDataContractAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    System.SerializableAttribute InviteUsersRequest_SerializableAttribute_attribObj;
                    InviteUsersRequest_SerializableAttribute_attribObj = new System.SerializableAttribute();
                    return InviteUsersRequest_SerializableAttribute_attribObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute InviteUsersRequest_XmlRootAttribute_attribObj;
                    InviteUsersRequest_XmlRootAttribute_attribObj = new XmlRootAttribute("Api_InviteUsersRequest");
                    InviteUsersRequest_XmlRootAttribute_attribObj.Namespace = "";
                    InviteUsersRequest_XmlRootAttribute_attribObj.IsNullable = false;
                    return InviteUsersRequest_XmlRootAttribute_attribObj;
                default:
                    return null;
            }
        }

        /// <summary>
        /// One flag per list, each starting false and set only by the matching setter.
        /// </summary>
        public bool externalGroupsFieldSpecified = false;
        public bool usersOrdomainUsersFieldSpecified = false;
        public bool localGroupsFieldSpecified = false;

        /// <summary>
        /// A new request has all three lists null and reports none of them as set.
        /// </summary>
        public InviteUsersRequest()
        {
        }
    }
}
