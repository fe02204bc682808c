/*
 * Carries the reply to the copy included-entities request: an optional GenericResp error part and
 * a list of generic entities named archCopyToAppIncludes. Property setters raise public flags,
 * which the is...Set properties and getFieldValue report, so an unassigned field is told apart
 * from an assigned one. Access by field id starts with getNameToFieldId and continues through
 * overrides that dispatch on the id's last decimal digit and then check the id exactly. The
 * errorResp id is the same as in the archive-group response, while the list has its own id.
 */
namespace BelriTra
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyToAppIncludedEntitiesResp : CSMessageBase
    {
        /// <summary>
        /// Null unless assigned. getFieldValue then supplies a new empty GenericResp and reports
        /// the field unset.
        /// </summary>
        private GenericResp errorRespField;

        /// <summary>
        /// Raised by the errorResp setter, even for null, and no member here clears it.
        /// </summary>
        public bool errorRespFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludesField;

        public bool archCopyToAppIncludesFieldSpecified;

        /// <summary>
        /// With no name given, the XML element takes the property name, errorResp, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards any value. Only the errorResp setter or a direct write to the public
        /// flag changes the result.
        /// </summary>
        public bool iserrorRespSet
        {
                get { return this.errorRespFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Each list item becomes its own archCopyToAppIncludes element with no wrapper, and the
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludes
        {
            get
            {
                return this.archCopyToAppIncludesField;
            }
            set
            {
                this.archCopyToAppIncludesField = value;
                // Any assignment, null or empty included, marks the list present.
                this.archCopyToAppIncludesFieldSpecified = true;
            }
        }

        public bool isarchCopyToAppIncludesSet
        {
                get { return this.archCopyToAppIncludesFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, holding this class's name, namespace and
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef      getClassDef()
        {
             return new XmlManagedMsg.Cdef(
                    "GetCopyToAppIncludedEntitiesResp",
                    "BelriTra",
                    218507080);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its set flag. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool                    getFieldValue(
            int                                 fieldId,
            ref object fieldValue)
        {
            // 10706424 % 10 is 4 and 1648998 % 10 is 8. A different id ending in 4 or 8 fails the
            // inner equality and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        // A new empty GenericResp stands in for null, and false tells the caller
                        // nothing was assigned.
                        if (errorResp == null)
                        {
                            fieldValue = new BelriTra.GenericResp ();
                            return false;
                        }

                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1648998)
                    {
                        // A null list becomes a new empty list together with false, so callers get
                        // a usable object but learn the field is absent.
                        if (archCopyToAppIncludes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ();
                            return false;
                        }

                        fieldValue = archCopyToAppIncludes;
                        return archCopyToAppIncludesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so accepted ids also raise the flags. A value of the
        /// wrong type throws on the cast. Null passes the cast and is stored with its flag raised.
        /// Unknown ids change nothing.
        /// </summary>
        public override void                    setFieldValue(
            int                                 fieldId,
            object                              fieldValue
        )
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        errorResp = (GenericResp) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1648998)
                    {
                        archCopyToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field gets a new element instance. errorResp's id returns null, as any
        /// unknown id does.
        /// </summary>
        public override object getElementInstance(
            int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1648998)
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
            // Unknown names map to 0. Since 0 % 10 is 0, which no dispatch in this class handles,
            // that id finds no field later.
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "archCopyToAppIncludes":
                    return 1648998;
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
            // Both fields are described as pType_REF, and only archCopyToAppIncludes is flagged as
            // a list.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        return new XmlManagedMsg.Fdef(
                            "errorResp",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            10706424,
                            false,            // isList,
                            false);            // isValueType);
                    }
                    return null;
                case 8:
                    if (fieldId == 1648998)
                    {
                        return new XmlManagedMsg.Fdef(
                            "archCopyToAppIncludes",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            1648998,
                            true,            // isList,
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
            // A new list on each call, with errorResp first, so callers may change it without
            // affecting later calls.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            ret.Add (new XmlManagedMsg.Fdef(
                            "errorResp",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            10706424,
                            false,            // isList,
                            false));
            ret.Add (new XmlManagedMsg.Fdef(
                            "archCopyToAppIncludes",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            1648998,
                            true,            // isList,
                            false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute for the requested kind that mirrors the property declarations.
        /// Unsupported kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute           getFieldAttribute(
            int                                    fieldId,
            XmlManagedMsg.AttributeEnum            attributeName
        )
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // No element name is set here, the same as on the errorResp
                                    // property declaration.
                                    var thisFieldAttr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    if (fieldId == 1648998)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var thisFieldAttr = new System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return thisFieldAttr;
                                }

                            case XmlManagedMsg.AttributeEnum.DMobjType:
                                // For the DMobjType kind, the list's element type is given as the
                                // string CvEntitiesMsg.GenericEntity.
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
                    // A matching last digit with a different id reaches the final null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes come back as new instances, and other kinds return null. The root
        /// name equals the one on the class declaration.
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
                               "EVGui_GetCopyToAppIncludedEntitiesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
