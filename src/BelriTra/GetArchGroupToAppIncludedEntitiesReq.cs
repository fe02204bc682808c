/*
 * Carries a request made of an archive group id, an integer operation type and a list of generic
 * entities. It exposes them as ordinary serializable properties and also through the field-id
 * interface it overrides from CSMessageBase. Each property setter stores its value and raises a
 * matching public flag, and both the is...Set properties and getFieldValue report that flag, so an
 * assigned 0 or empty list can be told apart from one never set. getNameToFieldId turns a field
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id, first by its last decimal digit and then by an
 * exact match, while getAllFields and getClassAttribute describe the message as a whole.
 */
namespace BelriTra
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchGroupToAppIncludedEntitiesReq : CSMessageBase
    {
        /// <summary>
        /// Null until something assigns it, and getFieldValue treats null as absent no matter what
        /// the flag below says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntitiesField;

        /// <summary>
        /// Raised by the listEntities setter, even when the value assigned is null. No member of
        /// this class lowers it again, but it is public, so callers can write it directly.
        /// </summary>
        public bool listEntitiesFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, so only the flag after it tells whether 0 was sent on purpose.
        /// </summary>
        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private int operationTypeField;

        public bool operationTypeFieldSpecified;

        /// <summary>
        /// Each entity is written as its own listEntities element with no wrapper element, and the
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntities
        {
            get
            {
                return this.listEntitiesField;
            }
            set
            {
                this.listEntitiesField = value;
                // Any assignment marks the field present, so setting null or an empty list still
                // counts as set.
                this.listEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter accepts and discards any value, so the result changes
        /// only through the listEntities setter or a direct write to the public flag.
        /// </summary>
        public bool islistEntitiesSet
        {
                get { return this.listEntitiesFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, as is
        /// operationType below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // Assigning 0 still raises the flag, which is what separates a deliberate 0 from
                // the default.
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
                get { return this.archGroupIdFieldSpecified; }
                set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
                get { return this.operationTypeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef      getClassDef()
        {
             return new XmlManagedMsg.Cdef(
                    "GetArchGroupToAppIncludedEntitiesReq",
                    "BelriTra",
                    230619022);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns that field's set flag, not
        /// whether the id was recognised. Ids that belong to no field here return false and leave
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool                    getFieldValue(
            int                                 fieldId,
            ref object fieldValue)
        {
            // The last decimal digit picks a case and the full id is then confirmed. For example,
            // 8113473 % 10 is 3, the case-3 test matches, and operationType is returned. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5103231)
                    {
                        // A null list is replaced by a new empty list so the caller never receives
                        // null, and false marks the field as absent.
                        if (listEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ();
                            return false;
                        }

                        fieldValue = listEntities;
                        return listEntitiesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The boxed value is handed back even when it was never set (0 in that
                        // case), so callers must check the returned flag.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every accepted id also raises its set flag. The
        /// unboxing casts must match exactly: a boxed int passed for archGroupId, or null passed
        /// for either number, throws. A null list is accepted and marks the field set. Unknown ids
        /// change nothing.
        /// </summary>
        public override void                    setFieldValue(
            int                                 fieldId,
            object                              fieldValue
        )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5103231)
                    {
                        listEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        operationType = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        archGroupId = (uint) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntity only for the list field's id. The two numeric fields and any
        /// unknown id get null.
        /// </summary>
        public override object getElementInstance(
            int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5103231)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        ///      The mapping from a message's element/field names to id's.
        /// </summary>
        /// <param name="fieldName">   name of a field in the message. </param>
        /// <returns>     The associated id value. </returns>
        public override int                     getNameToFieldId(
            string fieldName)
        {
            // Unknown names give 0. Since 0 % 10 is 0, which no dispatch in this class handles,
            // passing that id on yields false, null or no change.
            switch (fieldName)
            {
                case "listEntities":
                    return 5103231;
                case "archGroupId":
                    return 210628;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 	Metadata defintion of a specific field in a class.
        /// </summary>
        /// <param name="fieldId">                           Identifier for the field. </param>
        /// <returns>    XmlManagedMsg.Fdef structure that describes a single field. </returns>
        public override XmlManagedMsg.Fdef      getFieldDef(
            int                                 fieldId)
        {
            // For example, getNameToFieldId("archGroupId") gives 210628, and 210628 % 10 is 8. The
            // equality holds, so a UINT32 descriptor with isList false comes back. An id such as
            // 210618 also ends in 8 but fails the equality and returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5103231)
                    {
                        return new XmlManagedMsg.Fdef(
                            "listEntities",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            5103231,
                            true,            // isList,
                            false);            // isValueType);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef(
                            "operationType",
                            XmlManagedMsg.PrimitiveType.pType_INT,
                            8113473,
                            false,            // isList,
                            false);            // isValueType);
                    }
                    return null;
                case 8:
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef(
                            "archGroupId",
                            XmlManagedMsg.PrimitiveType.pType_UINT32,
                            210628,
                            false,            // isList,
                            false);            // isValueType);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        ///  get the complete list of fields in the class.
        /// </summary>
        /// <returns>   A list of XmlManagedMsg.Fdef structures that describe a complete set of fields for the messagfe. </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields()
        {
            // A new list is built on each call, so callers can change it without affecting later
            // calls. Its order (archGroupId, operationType, listEntities) is not the order in
            // which the fields are declared.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            ret.Add (new XmlManagedMsg.Fdef(
                            "archGroupId",
                            XmlManagedMsg.PrimitiveType.pType_UINT32,
                            210628,
                            false,            // isList,
                            false));
            ret.Add (new XmlManagedMsg.Fdef(
                            "operationType",
                            XmlManagedMsg.PrimitiveType.pType_INT,
                            8113473,
                            false,            // isList,
                            false));
            ret.Add (new XmlManagedMsg.Fdef(
                            "listEntities",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            5103231,
                            true,            // isList,
                            false));
            return ret;
        }

        /// <summary>
        /// Builds a new attribute for the requested kind, mirroring the attributes on the matching
        /// property. Kinds that a field does not carry return null.
        /// </summary>
        public override System.Attribute           getFieldAttribute(
            int                                    fieldId,
            XmlManagedMsg.AttributeEnum            attributeName
        )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5103231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Only the list answers XmlElement, with an explicit name and
                                    // unqualified form. The two numeric fields answer XmlAttribute
                                    // instead, matching how each property is declared.
                                    var thisFieldAttr = new System.Xml.Serialization.XmlElementAttribute("listEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return thisFieldAttr;
                                }

                            case XmlManagedMsg.AttributeEnum.DMobjType:
                                // For the DMobjType kind, the list field's element type is given
                                // as the string CvEntitiesMsg.GenericEntity.
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.GenericEntity" );

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var thisFieldAttr = new XmlManagedMsg.IMWSDataMember ();
                                    return thisFieldAttr;
                                }

                            default:
                                return null;
                        }
                    }
                    // An id that shares a last digit with a field but is not equal to it breaks
                    // out to the final null.
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var thisFieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return thisFieldAttr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var thisFieldAttr = new XmlManagedMsg.IMWSDataMember ();
                                    return thisFieldAttr;
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var thisFieldAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return thisFieldAttr;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    var thisFieldAttr = new XmlManagedMsg.IMWSDataMember ();
                                    return thisFieldAttr;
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
        /// Answers class-level attribute queries with new instances, and other kinds return null.
        /// The XmlTypeAttribute key yields a SerializableAttribute, and the root element name
        /// matches the XmlRoot on the class.
        /// </summary>
        public override System.Attribute           getClassAttribute(
            XmlManagedMsg.AttributeEnum            attributeName
        )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute (
                               "EVGui_GetArchGroupToAppIncludedEntitiesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
