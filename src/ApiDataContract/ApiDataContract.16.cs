    using System.Xml.Serialization;

    namespace ApiDataContract
    {
        using System;
        using System.Collections.Generic;
        using XmlManagedMsg;

            /// <summary>
            /// Message whose root element is Api_GlobalEntityCountResp. It has two element-form
            /// composite fields: the entityCounts list (id 3533575) and commcell (id 1495662). A
            /// new instance starts with both references null and both Specified flags false, so
            /// getFieldValue reports false for both until a setter runs.
            /// </summary>
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRoot("Api_GlobalEntityCountResp", Namespace = "", IsNullable = false)]
            [System.Runtime.Serialization.DataContractAttribute()]
            public class GlobalEntityCountResp : CSMessageBase
            {
                /// <summary>
                /// Assigned only by the entityCounts setter, which also raises
                /// entityCountsFieldSpecified; writing the field any other way would leave the flag
                /// out of step.
                /// </summary>
                private System.Collections.Generic.List<GlobalEntityCount> entityCountsField;
                /// <summary>
                /// Assigned only by the commcell setter, which raises commcellFieldSpecified at the
                /// same time.
                /// </summary>
                private CvEntitiesDataContract.CommCellEntity commcellField;
                /// <summary>
                /// Because XmlElementAttribute sits on a List, XmlSerializer writes one unqualified
                /// entityCounts element per item with no wrapper element around them. The getter
                /// hands out the stored list itself, so adding items to it changes this message but
                /// does not touch the Specified flag; only assigning the property sets the flag.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("entityCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ListAttribute("ApiDataContract.GlobalEntityCount")]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<GlobalEntityCount> entityCounts
                {
                    get
                    {
                        // Returns the stored reference, which is null until something is assigned.
                        return this.entityCountsField;
                    }
                    set
                    {
                        // Any assignment counts as set, null included: the flag becomes true, but
                        // getFieldValue then takes its null branch and still returns false.
                        this.entityCountsField = value;
                        this.entityCountsFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reports whether entityCounts has been assigned since construction. The setter
                /// discards its value, so the flag changes only through the entityCounts setter or
                /// by writing the public entityCountsFieldSpecified field directly.
                /// </summary>
                public bool isentityCountsSet
                {
                    get
                    {
                        return this.entityCountsFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// No element name is given, so the element takes the property name commcell, in
                /// unqualified form.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CvEntitiesDataContract.CommCellEntity commcell
                {
                    get
                    {

                        // Returns the stored object itself; callers that change it change this
                        // message.
                        return this.commcellField;
                    }
                    set
                    {
                        // As with entityCounts, any assignment, null included, raises the flag,
                        // and nothing in this class ever sets it back to false.
                        this.commcellField = value;
                        this.commcellFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Mirrors commcellFieldSpecified; assigning to this property has no effect.
                /// </summary>
                public bool iscommcellSet
                {
                    get
                    {
                        return this.commcellFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Describes the class to the message layer by name, namespace string and a fixed
                /// number. The strings are literals, so they do not follow a rename of the class or
                /// its namespace.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("GlobalEntityCountResp", "ApiDataContract", 1985533593);
                }
                /// <summary>
                /// Looks up a field by id, writes its value into fieldValue and returns whether
                /// that field counts as set. The id is first bucketed by its last digit and then
                /// compared exactly: 1495662 % 10 is 2, so commcell is under case 2, and 3533575 %
                /// 10 is 5, so entityCounts is under case 5. An unknown id returns false and leaves
                /// fieldValue as the caller passed it.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    // C# remainder keeps the sign of the dividend, so a negative id gives a
                    // negative bucket and lands in default.
                    switch (fieldId % 10)
                    {
                        case 2:
                            {
                                if (fieldId == 1495662)
                                {
                                    // When commcell is null the caller still receives a non-null,
                                    // newly built CommCellEntity, and the false result marks it as
                                    // not set. This applies even when null was assigned explicitly
                                    // and commcellFieldSpecified is true.
                                    if (this.commcell == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                        return false;
                                    }
                                    // Hands back the stored object, not a copy, and the Specified
                                    // flag becomes the result.
                                    fieldValue = this.commcell;
                                    return this.commcellFieldSpecified;
                                }
                                else
                                {
                                    // An id ending in 2 that is not 1495662 is not a field of this
                                    // class.
                                    return false;
                                }
                            }
                        case 5:
                            {
                                if (fieldId == 3533575)
                                {
                                    // Same rule for the list: a null entityCounts yields a new
                                    // empty List<GlobalEntityCount> and false, so a caller can
                                    // iterate the result without a null check.
                                    if (this.entityCounts == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<GlobalEntityCount>();
                                        return false;
                                    }
                                    fieldValue = this.entityCounts;
                                    return this.entityCountsFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                }
                /// <summary>
                /// Writes a field by id through its public property, so the matching Specified flag
                /// is raised exactly as a direct assignment would raise it. Unknown ids, 0
                /// included, are ignored without error. Each cast throws InvalidCastException if
                /// fieldValue has another type, while null passes the reference casts and is stored
                /// with the flag set to true.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 2:
                            {
                                if (fieldId == 1495662)
                                {
                                    // Going through the property rather than commcellField keeps
                                    // commcellFieldSpecified in step.
                                    this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                                }
                            }
                            break;
                        case 5:
                            {
                                if (fieldId == 3533575)
                                {
                                    // The cast needs a List<GlobalEntityCount> exactly; an array
                                    // or another collection type throws.
                                    this.entityCounts = (System.Collections.Generic.List<GlobalEntityCount>)fieldValue;
                                }
                            }
                            break;
                        default:
                            {
                                break;
                            }
                    }
                }
                /// <summary>
                /// Returns a new, empty item for a list field, or null for anything else. Only
                /// entityCounts (3533575) is a list in this class, and it yields a new
                /// GlobalEntityCount; commcell and unknown ids get null, so a null result also
                /// means the id is not a list field.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    // Only bucket 5 has a list field here; every other bucket falls to the null
                    // default.
                    switch (fieldId % 10)
                    {
                        case 5:
                            {
                                if (fieldId == 3533575)
                                {
                                    return new GlobalEntityCount();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Maps a property name to its id by exact, case-sensitive match. Any other name,
                /// such as EntityCounts, returns 0, which no field of this class uses, so passing
                /// it on to the id methods gives false, null or no change. A null name also reaches
                /// default, because a switch on a null string matches no string case.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "entityCounts":
                            {
                                return 3533575;
                            }
                        case "commcell":
                            {
                                return 1495662;
                            }
                        default:
                            {
                                return 0;
                            }
                    }
                }
                /// <summary>
                /// Builds a new Fdef each call from the field's name, its PrimitiveType, its id and
                /// two flags. The first flag is true only for entityCounts, the list field, and the
                /// second flag is false for both fields of this class.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 2:
                            {
                                if (fieldId == 1495662)
                                {
                                    // The values here must stay equal to those for commcell in
                                    // getAllFields, which builds its own Fdef rather than calling
                                    // this method.
                                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CompositeType, 1495662, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 5:
                            {
                                if (fieldId == 3533575)
                                {
                                    return new XmlManagedMsg.Fdef("entityCounts", XmlManagedMsg.PrimitiveType.CompositeType, 3533575, true, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Returns a new list each call, in property declaration order, with the same Fdef
                /// values getFieldDef gives one at a time. Adding a field means updating this list,
                /// getFieldDef, getNameToFieldId and the get and set switches together, since none
                /// is derived from another.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    list.Add(new XmlManagedMsg.Fdef("entityCounts", XmlManagedMsg.PrimitiveType.CompositeType, 3533575, true, false));
                    list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CompositeType, 1495662, false, false));
                    return list;
                }
                /// <summary>
                /// Returns, as new objects, the attributes declared on a property, chosen first by
                /// id and then by AttributeEnum. Both fields answer XML_TYPE_ELEMENT_ATTRIB with an
                /// unqualified XmlElementAttribute and DATA_MEMBER_ATTRIB with an IMWSDataMember;
                /// only entityCounts also answers LIST_ATTRIB. Any other pairing, such as
                /// XML_TYPE_ATTRIB for either field, returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 2:
                            {
                                if (fieldId == 1495662)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ELEMENT_ATTRIB:
                                            {
                                                // No element name is passed, so the serializer falls
                                                // back to the member name commcell, as with the
                                                // attribute on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute()
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                // Stands in for the DataMemberAttribute on the
                                                // property.
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 5:
                            {
                                if (fieldId == 3533575)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ELEMENT_ATTRIB:
                                            {
                                                // The explicit name entityCounts matches the
                                                // XmlElementAttribute on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute("entityCounts")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIB:
                                            {
                                                // Returned only for entityCounts, the one list
                                                // field; asking for LIST_ATTRIB on commcell reaches
                                                // the default and gets null.
                                                return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalEntityCount");
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Returns new instances of the class-level attributes: IMWSDataContract for
                /// DATA_CONTRACT_ATTRIB, a SerializableAttribute, and an XmlRootAttribute for root
                /// Api_GlobalEntityCountResp in no namespace with IsNullable false, the same root
                /// as on the class declaration. Any other enum value returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIB:
                            {
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB:
                            {
                                return new System.SerializableAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIB:
                            {
                                return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCountResp")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// One public flag per value property, false until the matching setter runs;
                /// getFieldValue uses them as its result and the is...Set properties expose them.
                /// </summary>
                public bool entityCountsFieldSpecified = false;
                public bool commcellFieldSpecified = false;
            }


            /// <summary>
            /// Message rooted at Api_VCDContent whose four fields are all XML attributes: three
            /// strings and one VSObjType enum. There is no composite or list field, so
            /// getFieldValue never substitutes an empty object and getElementInstance returns null
            /// for every id.
            /// </summary>
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRoot("Api_VCDContent", Namespace = "", IsNullable = false)]
            [System.Runtime.Serialization.DataContractAttribute()]
            public class VCDContent : CSMessageBase
            {
                private string contentGUIDField;
                private string contentDisplayNameField;
                /// <summary>
                /// An enum, so before any assignment it holds the enum's zero value rather than
                /// null; only contentTypeFieldSpecified tells that default from an assigned value.
                /// </summary>
                private VirtualServerDataContract.VSObjType contentTypeField;
                private string contentNameField;
                /// <summary>
                /// Written as an XML attribute named contentGUID, since no attribute name is given.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string contentGUID
                {
                    get
                    {
                        return this.contentGUIDField;
                    }
                    set
                    {
                        // A null string is stored and still marks the field as set.
                        this.contentGUIDField = value;
                        this.contentGUIDFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reads contentGUIDFieldSpecified; assignments to this property are discarded.
                /// </summary>
                public bool iscontentGUIDSet
                {
                    get
                    {
                        return this.contentGUIDFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Attribute named after the property, contentDisplayName.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string contentDisplayName
                {
                    get
                    {
                        return this.contentDisplayNameField;
                    }
                    set
                    {
                        // Raising the flag here is what lets getFieldValue report this field as
                        // set.
                        this.contentDisplayNameField = value;
                        this.contentDisplayNameFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Mirrors contentDisplayNameFieldSpecified; writes are ignored.
                /// </summary>
                public bool iscontentDisplayNameSet
                {
                    get
                    {
                        return this.contentDisplayNameFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// XmlSerializer writes an enum attribute as the member's name, or as its XmlEnum
                /// name where VSObjType declares one, not as the number.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public VirtualServerDataContract.VSObjType contentType
                {
                    get
                    {
                        return this.contentTypeField;
                    }
                    set
                    {
                        // Assigning the enum's zero value still raises the flag, so a deliberately
                        // chosen zero is not mistaken for an unset field.
                        this.contentTypeField = value;
                        this.contentTypeFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reads contentTypeFieldSpecified; the setter does nothing.
                /// </summary>
                public bool iscontentTypeSet
                {
                    get
                    {
                        return this.contentTypeFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Attribute named after the property, contentName.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string contentName
                {
                    get
                    {
                        return this.contentNameField;
                    }
                    set
                    {
                        // As with the other strings, null is stored and counted as set.
                        this.contentNameField = value;
                        this.contentNameFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Reads contentNameFieldSpecified; writes are ignored.
                /// </summary>
                public bool iscontentNameSet
                {
                    get
                    {
                        return this.contentNameFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Class descriptor with literal name and namespace strings and a fixed number,
                /// which do not follow a rename.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("VCDContent", "ApiDataContract", 1985267010);
                }
                /// <summary>
                /// Each id falls in its own bucket: 13319844 % 10 = 4 (contentName), 13098626 % 10
                /// = 6 (contentGUID), 13521747 % 10 = 7 (contentType) and 848948 % 10 = 8
                /// (contentDisplayName). Unlike the composite fields elsewhere in this document, a
                /// null string is handed back as null rather than replaced. The bool result is the
                /// Specified flag, so an unset field gives false whatever value is written out.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            {
                                if (fieldId == 13319844)
                                {
                                    // No null check: an unset string comes back as null with a
                                    // false result.
                                    fieldValue = this.contentName;
                                    return this.contentNameFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        case 6:
                            {
                                if (fieldId == 13098626)
                                {
                                    // The stored string reference is returned as is.
                                    fieldValue = this.contentGUID;
                                    return this.contentGUIDFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        case 7:
                            {
                                if (fieldId == 13521747)
                                {
                                    // Boxes the enum into the object parameter, so even an unset
                                    // field gives the caller a boxed zero value along with a false
                                    // result.
                                    fieldValue = this.contentType;
                                    return this.contentTypeFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        case 8:
                            {
                                if (fieldId == 848948)
                                {
                                    // Same pattern as contentName: value out, flag as the result.
                                    fieldValue = this.contentDisplayName;
                                    return this.contentDisplayNameFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                }
                /// <summary>
                /// Writes a field by id through its property so the matching Specified flag is
                /// raised. Unknown ids, including 0, change nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            {
                                if (fieldId == 13319844)
                                {
                                    // A null fieldValue passes the string cast and is stored as a
                                    // set null.
                                    this.contentName = (string)fieldValue;
                                }
                            }
                            break;
                        case 6:
                            {
                                if (fieldId == 13098626)
                                {
                                    this.contentGUID = (string)fieldValue;
                                }
                            }
                            break;
                        case 7:
                            {
                                if (fieldId == 13521747)
                                {
                                    // This cast unboxes, so fieldValue must be a boxed VSObjType
                                    // or a boxed value of the enum's underlying integer type. A
                                    // boxed value of another type throws InvalidCastException and
                                    // null throws NullReferenceException, leaving the field and
                                    // flag unchanged.
                                    this.contentType = (VirtualServerDataContract.VSObjType)fieldValue;
                                }
                            }
                            break;
                        case 8:
                            {
                                if (fieldId == 848948)
                                {
                                    // A non-string fieldValue throws InvalidCastException before
                                    // anything is stored.
                                    this.contentDisplayName = (string)fieldValue;
                                }
                            }
                            break;
                        default:
                            {
                                break;
                            }
                    }
                }
                /// <summary>
                /// No field here is a list, so every id, known or not, returns null; the switch
                /// keeps only its default case.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Exact, case-sensitive name to id; ContentName, a null name or any unknown name
                /// yields 0, which matches no field in the id-keyed methods.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "contentGUID":
                            {
                                return 13098626;
                            }
                        case "contentDisplayName":
                            {
                                return 848948;
                            }
                        case "contentType":
                            {
                                return 13521747;
                            }
                        case "contentName":
                            {
                                return 13319844;
                            }
                        default:
                            {
                                return 0;
                            }
                    }
                }
                /// <summary>
                /// The three strings use PrimitiveType.String; contentType uses I4Enum and is the
                /// only field here whose last flag is true. None is a list, so the fourth argument
                /// is false throughout.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            {
                                if (fieldId == 13319844)
                                {
                                    return new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.String, 13319844, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 6:
                            {
                                if (fieldId == 13098626)
                                {
                                    return new XmlManagedMsg.Fdef("contentGUID", XmlManagedMsg.PrimitiveType.String, 13098626, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 7:
                            {
                                if (fieldId == 13521747)
                                {
                                    // The true last argument appears only on this enum field in
                                    // this document, here and in getAllFields.
                                    return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.I4Enum, 13521747, false, true);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 8:
                            {
                                if (fieldId == 848948)
                                {
                                    return new XmlManagedMsg.Fdef("contentDisplayName", XmlManagedMsg.PrimitiveType.String, 848948, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Lists fields in declaration order: contentGUID, contentDisplayName, contentType,
                /// contentName. That differs from the bucket order of the switches, which runs
                /// contentName, contentGUID, contentType, contentDisplayName.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    list.Add(new XmlManagedMsg.Fdef("contentGUID", XmlManagedMsg.PrimitiveType.String, 13098626, false, false));
                    list.Add(new XmlManagedMsg.Fdef("contentDisplayName", XmlManagedMsg.PrimitiveType.String, 848948, false, false));
                    list.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.I4Enum, 13521747, false, true));
                    list.Add(new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.String, 13319844, false, false));
                    return list;
                }
                /// <summary>
                /// All four fields are XML attributes, so they answer XML_TYPE_ATTRIB with a bare
                /// XmlAttributeAttribute rather than answering XML_TYPE_ELEMENT_ATTRIB. Asking for
                /// the element kind or for LIST_ATTRIB returns null. Each call builds a new
                /// attribute object.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            {
                                if (fieldId == 13319844)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIB:
                                            {
                                                // No name is given, so the attribute takes the
                                                // member name, as in the declaration on contentName.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 6:
                            {
                                if (fieldId == 13098626)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIB:
                                            {
                                                // Same bare attribute for contentGUID, matching its
                                                // declaration.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 7:
                            {
                                if (fieldId == 13521747)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIB:
                                            {
                                                // The enum field is an attribute too, so it answers
                                                // the same way as the strings.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 8:
                            {
                                if (fieldId == 848948)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIB:
                                            {
                                                // contentDisplayName answers like the other
                                                // attributes.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Same three class attributes as GlobalEntityCountResp, with root name
                /// Api_VCDContent, no namespace and IsNullable false.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIB:
                            {
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB:
                            {
                                return new System.SerializableAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIB:
                            {
                                return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContent")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Public flags, false at construction and raised by the matching setters. They
                /// matter most for contentType, whose value can never be null and so cannot show
                /// absence by itself.
                /// </summary>
                public bool contentGUIDFieldSpecified = false;
                public bool contentDisplayNameFieldSpecified = false;
                public bool contentTypeFieldSpecified = false;
                public bool contentNameFieldSpecified = false;
            }


            /// <summary>
            /// Message rooted at Api_VCDContentDetail with five fields: a SubClientEntity, a list
            /// of VCDContent items, a bool sent as an XML attribute, a PlanEntity and a
            /// StoragePolicyEntity. Two ids, 3443497 and 3677, share the last digit 7, so each id
            /// switch carries an if and else-if chain in that bucket.
            /// </summary>
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRoot("Api_VCDContentDetail", Namespace = "", IsNullable = false)]
            [System.Runtime.Serialization.DataContractAttribute()]
            public class VCDContentDetail : CSMessageBase
            {
                /// <summary>
                /// Set only through vmGroup, which also raises vmGroupFieldSpecified.
                /// </summary>
                private CvEntitiesDataContract.SubClientEntity vmGroupField;
                /// <summary>
                /// Backing list for the VCDContent property; null until assigned.
                /// </summary>
                private System.Collections.Generic.List<VCDContent> VCDContentField;
                /// <summary>
                /// Defaults to false, the same value an explicit false assignment stores; only
                /// backupActivityFieldSpecified separates the two.
                /// </summary>
                private bool backupActivityField;
                private CvEntitiesDataContract.PlanEntity planField;
                private CvEntitiesDataContract.StoragePolicyEntity spField;
                /// <summary>
                /// Unqualified element named vmGroup after the property.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CvEntitiesDataContract.SubClientEntity vmGroup
                {
                    get
                    {
                        return this.vmGroupField;
                    }
                    set
                    {
                        // Any assignment, null included, raises the flag.
                        this.vmGroupField = value;
                        this.vmGroupFieldSpecified = true;
                    }
                }
                public bool isvmGroupSet
                {
                    get
                    {
                        return this.vmGroupFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Items are written as repeated VCDContent elements directly under the root, with
                /// no wrapper. In type positions in this class, such as List&lt;VCDContent&gt; and
                /// new VCDContent(), the name resolves to the class ApiDataContract.VCDContent, not
                /// to this property, because type-name lookup considers types only.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("VCDContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ListAttribute("ApiDataContract.VCDContent")]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<VCDContent> VCDContent
                {
                    get
                    {
                        // Returns the stored list itself; adding items to it does not raise the
                        // flag.
                        return this.VCDContentField;
                    }
                    set
                    {
                        this.VCDContentField = value;
                        this.VCDContentFieldSpecified = true;
                    }
                }
                public bool isVCDContentSet
                {
                    get
                    {
                        return this.VCDContentFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// The one field here written as an XML attribute rather than an element;
                /// XmlSerializer writes it as true or false.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool backupActivity
                {
                    get
                    {
                        return this.backupActivityField;
                    }
                    set
                    {
                        // An explicit false raises the flag, so it is reported as set even though
                        // the value equals the default.
                        this.backupActivityField = value;
                        this.backupActivityFieldSpecified = true;
                    }
                }
                public bool isbackupActivitySet
                {
                    get
                    {
                        return this.backupActivityFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Unqualified element named plan after the property.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CvEntitiesDataContract.PlanEntity plan
                {
                    get
                    {
                        return this.planField;
                    }
                    set
                    {
                        this.planField = value;
                        this.planFieldSpecified = true;
                    }
                }
                public bool isplanSet
                {
                    get
                    {
                        return this.planFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Unqualified element named sp after the property.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CvEntitiesDataContract.StoragePolicyEntity sp
                {
                    get
                    {
                        return this.spField;
                    }
                    set
                    {
                        // Like the other entity fields, null is stored and counted as set.
                        this.spField = value;
                        this.spFieldSpecified = true;
                    }
                }
                public bool isspSet
                {
                    get
                    {
                        return this.spFieldSpecified;
                    }
                    set
                    {
                    }
                }
                /// <summary>
                /// Class descriptor with literal name and namespace strings and a fixed number,
                /// which do not follow a rename.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("VCDContentDetail", "ApiDataContract", 1981239347);
                }
                /// <summary>
                /// Buckets: 4035080 % 10 = 0 (vmGroup), 5555522 % 10 = 2 (VCDContent), 8252145 % 10
                /// = 5 (backupActivity), and both 3443497 and 3677 give 7 (plan and sp). A call
                /// with 3677 fails the plan test first and is answered by the else-if. Id 0 from
                /// getNameToFieldId reaches case 0 but fails the 4035080 test, so it returns false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            {
                                if (fieldId == 4035080)
                                {
                                    // A null vmGroup yields a new empty SubClientEntity and false,
                                    // even if null was assigned and the flag is true.
                                    if (this.vmGroup == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                        return false;
                                    }
                                    fieldValue = this.vmGroup;
                                    return this.vmGroupFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        case 2:
                            {
                                if (fieldId == 5555522)
                                {
                                    // A null list yields a new empty List<VCDContent> and false,
                                    // so the caller never receives null for this field.
                                    if (this.VCDContent == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<VCDContent>();
                                        return false;
                                    }
                                    fieldValue = this.VCDContent;
                                    return this.VCDContentFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        case 5:
                            {
                                if (fieldId == 8252145)
                                {
                                    // Boxes the bool; an unset field gives a boxed false with a
                                    // false result.
                                    fieldValue = this.backupActivity;
                                    return this.backupActivityFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        case 7:
                            {
                                if (fieldId == 3443497)
                                {
                                    // Same null rule for plan: a new empty PlanEntity and false.
                                    if (this.plan == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                                        return false;
                                    }
                                    fieldValue = this.plan;
                                    return this.planFieldSpecified;
                                }
                                else if (fieldId == 3677)
                                {
                                    // Same null rule for sp: a new empty StoragePolicyEntity and
                                    // false.
                                    if (this.sp == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                        return false;
                                    }
                                    fieldValue = this.sp;
                                    return this.spFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                }
                /// <summary>
                /// Writes a field by id through its property so the Specified flag is raised. The
                /// entity and list casts accept null and still mark the field as set; the bool cast
                /// unboxes, so null throws NullReferenceException and a value of another type
                /// throws InvalidCastException. Unknown ids change nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            {
                                if (fieldId == 4035080)
                                {
                                    this.vmGroup = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                }
                            }
                            break;
                        case 2:
                            {
                                if (fieldId == 5555522)
                                {
                                    // Needs a List<VCDContent> exactly; any other collection type
                                    // throws InvalidCastException.
                                    this.VCDContent = (System.Collections.Generic.List<VCDContent>)fieldValue;
                                }
                            }
                            break;
                        case 5:
                            {
                                if (fieldId == 8252145)
                                {
                                    // Unboxing to bool: fieldValue must be a boxed bool, not for
                                    // example a string such as "true".
                                    this.backupActivity = (bool)fieldValue;
                                }
                            }
                            break;
                        case 7:
                            {
                                if (fieldId == 3443497)
                                {
                                    // Bucket 7 again holds two ids, so the exact comparison picks
                                    // between plan and sp.
                                    this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                                }
                                else if (fieldId == 3677)
                                {
                                    this.sp = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                                }
                            }
                            break;
                        default:
                            {
                                break;
                            }
                    }
                }
                /// <summary>
                /// Only the VCDContent list (5555522) has an item factory, returning a new
                /// VCDContent whose four Specified flags are all false; every other id, including
                /// the entity fields, returns null.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 2:
                            {
                                if (fieldId == 5555522)
                                {
                                    return new VCDContent();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Names must match exactly, so VCDContent must be capitalized as declared and
                /// vcdContent returns 0. A null or unknown name also returns 0, which matches no
                /// field in the id-keyed methods.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "vmGroup":
                            {
                                return 4035080;
                            }
                        case "VCDContent":
                            {
                                return 5555522;
                            }
                        case "backupActivity":
                            {
                                return 8252145;
                            }
                        case "plan":
                            {
                                return 3443497;
                            }
                        case "sp":
                            {
                                return 3677;
                            }
                        default:
                            {
                                return 0;
                            }
                    }
                }
                /// <summary>
                /// backupActivity uses PrimitiveType.Boolean and the other four use CompositeType;
                /// only VCDContent has its first flag set, marking it as the list field, and the
                /// last flag is false for all five.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            {
                                if (fieldId == 4035080)
                                {
                                    return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CompositeType, 4035080, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 2:
                            {
                                if (fieldId == 5555522)
                                {
                                    return new XmlManagedMsg.Fdef("VCDContent", XmlManagedMsg.PrimitiveType.CompositeType, 5555522, true, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 5:
                            {
                                if (fieldId == 8252145)
                                {
                                    return new XmlManagedMsg.Fdef("backupActivity", XmlManagedMsg.PrimitiveType.Boolean, 8252145, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 7:
                            {
                                if (fieldId == 3443497)
                                {
                                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CompositeType, 3443497, false, false);
                                }
                                else if (fieldId == 3677)
                                {
                                    // The second id in bucket 7, reached only after the plan test
                                    // fails.
                                    return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.CompositeType, 3677, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Starts with backupActivity, the one XML attribute field, then lists the four
                /// element fields in declaration order; the result therefore does not follow the
                /// property declaration order, where vmGroup and VCDContent come before
                /// backupActivity.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    list.Add(new XmlManagedMsg.Fdef("backupActivity", XmlManagedMsg.PrimitiveType.Boolean, 8252145, false, false));
                    list.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CompositeType, 4035080, false, false));
                    list.Add(new XmlManagedMsg.Fdef("VCDContent", XmlManagedMsg.PrimitiveType.CompositeType, 5555522, true, false));
                    list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CompositeType, 3443497, false, false));
                    list.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.CompositeType, 3677, false, false));
                    return list;
                }
                /// <summary>
                /// Element fields answer XML_TYPE_ELEMENT_ATTRIB, backupActivity answers
                /// XML_TYPE_ATTRIB, and only VCDContent answers LIST_ATTRIB, each matching the
                /// attributes declared on its property. Asking an element field for
                /// XML_TYPE_ATTRIB, or the reverse, returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            {
                                if (fieldId == 4035080)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ELEMENT_ATTRIB:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute()
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 2:
                            {
                                if (fieldId == 5555522)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ELEMENT_ATTRIB:
                                            {
                                                // The explicit name VCDContent matches the
                                                // property's XmlElementAttribute.
                                                return new System.Xml.Serialization.XmlElementAttribute("VCDContent")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIB:
                                            {
                                                // Answered only for the VCDContent list; the entity
                                                // fields and backupActivity get null for
                                                // LIST_ATTRIB.
                                                return new XmlManagedMsg.ListAttribute("ApiMsg.VCDContent");
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 5:
                            {
                                if (fieldId == 8252145)
                                {
                                    switch (attributeName)
                                    {
                                        // backupActivity is an attribute, so it answers
                                        // XML_TYPE_ATTRIB and not the element kind.
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIB:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        case 7:
                            {
                                if (fieldId == 3443497)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ELEMENT_ATTRIB:
                                            {
                                                // No name is passed, so the element takes the member
                                                // name plan.
                                                return new System.Xml.Serialization.XmlElementAttribute()
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else if (fieldId == 3677)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_TYPE_ELEMENT_ATTRIB:
                                            {
                                                // No name is passed, so the element takes the member
                                                // name sp.
                                                return new System.Xml.Serialization.XmlElementAttribute()
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIB:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Same three class attributes as the other classes, with root name
                /// Api_VCDContentDetail, no namespace and IsNullable false.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIB:
                            {
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB:
                            {
                                return new System.SerializableAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIB:
                            {
                                return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContentDetail")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                /// <summary>
                /// Public flags, false at construction and raised by the matching setters;
                /// getFieldValue uses them as its result and the is...Set properties read them.
                /// </summary>
                public bool vmGroupFieldSpecified = false;
                public bool VCDContentFieldSpecified = false;
                /// <summary>
                /// Needed for backupActivity in particular, since its default false cannot show on
                /// its own whether a value was ever given.
                /// </summary>
                public bool backupActivityFieldSpecified = false;
                public bool planFieldSpecified = false;
                public bool spFieldSpecified = false;
            }
    }
