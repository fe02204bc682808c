/*
 * Carries a request made of a copy id, an archive group id and a list of generic entities, exposed
 * both as serializable properties and through the CSMessageBase field-id interface. Each property
 * setter stores its value and raises a public flag, and the is...Set properties and getFieldValue
 * report that flag, so an assigned 0 or empty list is told apart from one never set.
 * getNameToFieldId maps a field name to its numeric id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id by its last decimal digit,
 * followed by an exact match. listEntities and archGroupId use the same ids as in the
 * archive-group request.
 */
namespace BelriTra
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyToAppIncludedEntitiesReq : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned, and the flag beside it says whether 0 was set on purpose.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Raised by the copyId setter. The field is public, so callers can also write it directly.
        /// </summary>
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Null until assigned, and getFieldValue treats null as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntitiesField;

        public bool listEntitiesFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element, as archGroupId is too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Marks the field present even when 0 is assigned.
                this.copyIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter ignores assignments, so this reports only what the copyId setter or the
        /// public flag recorded.
        /// </summary>
        public bool iscopyIdSet
        {
                get { return this.copyIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Each entity is written as its own listEntities element with no wrapper, and the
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
                // Any assignment, null included, raises the flag.
                this.listEntitiesFieldSpecified = true;
            }
        }

        public bool islistEntitiesSet
        {
                get { return this.listEntitiesFieldSpecified; }
                set { }
        }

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
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, as with the other is...Set properties: assignments to it are
        /// discarded.
        /// </summary>
        public bool isarchGroupIdSet
        {
                get { return this.archGroupIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef      getClassDef()
        {
             return new XmlManagedMsg.Cdef(
                    "GetCopyToAppIncludedEntitiesReq",
                    "BelriTra",
                    229482022);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its set flag, not whether the id
        /// was recognised. Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool                    getFieldValue(
            int                                 fieldId,
            ref object fieldValue)
        {
            // For example, 4239216 % 10 is 6, so case 6 tests the exact id and returns copyId with
            // its flag. 4239226 also ends in 6 but fails the test and returns false. Negative ids
            // give negative remainders and reach default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5103231)
                    {
                        // A null list is replaced by a new empty list so callers never receive
                        // null, and false reports the field as absent.
                        if (listEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ();
                            return false;
                        }

                        fieldValue = listEntities;
                        return listEntitiesFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216)
                    {
                        // Returned even if never set, as a boxed 0, so the flag decides whether
                        // the value counts.
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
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
        /// Assigns through the properties, so each accepted id also raises its flag. The unboxing
        /// casts need an exactly matching boxed uint: a boxed int, or null, throws for copyId or
        /// archGroupId. A null list is accepted and marked set. Unknown ids are ignored.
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
                case 6:
                    if (fieldId == 4239216)
                    {
                        copyId = (uint) fieldValue;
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
        /// Returns a new GenericEntity only for the list field's id. copyId, archGroupId and
        /// unknown ids get null.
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
            // Unknown names give 0. Since 0 % 10 is 0, which none of this class's dispatches
            // handle, that id leads nowhere in later calls.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "listEntities":
                    return 5103231;
                case "archGroupId":
                    return 210628;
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
            // For example, getNameToFieldId("copyId") gives 4239216, and 4239216 % 10 is 6. The
            // equality holds, so a UINT32 descriptor with isList false is returned. Any other id
            // ending in 6 returns null.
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
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef(
                            "copyId",
                            XmlManagedMsg.PrimitiveType.pType_UINT32,
                            4239216,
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
            // A new list on each call, so callers can change it freely. Its order (copyId,
            // archGroupId, listEntities) is not the declaration order.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            ret.Add (new XmlManagedMsg.Fdef(
                            "copyId",
                            XmlManagedMsg.PrimitiveType.pType_UINT32,
                            4239216,
                            false,            // isList,
                            false));
            ret.Add (new XmlManagedMsg.Fdef(
                            "archGroupId",
                            XmlManagedMsg.PrimitiveType.pType_UINT32,
                            210628,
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
        /// property. Kinds a field does not carry return null.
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
                                    // Only the list answers XmlElement, named and unqualified.
                                    // copyId and archGroupId answer XmlAttribute, as their
                                    // properties are declared.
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
                case 6:
                    if (fieldId == 4239216)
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
        /// The XmlTypeAttribute key yields a SerializableAttribute, and the root name matches the
        /// XmlRoot on the class.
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
                               "EVGui_GetCopyToAppIncludedEntitiesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
