/*
 * Carries the reply to the archive-group included-entities request: an optional GenericResp error
 * part and a list of generic entities. Each property setter raises a public flag, which the
 * is...Set properties and getFieldValue report, so an unassigned field is told apart from an
 * assigned one. Access by field id starts with getNameToFieldId, and the other overrides dispatch
 * on the id's last decimal digit before checking it exactly. Both fields are reference types, so
 * getFieldValue hands out empty objects in place of nulls rather than returning null.
 */
namespace BelriTra
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchGroupToAppIncludedEntitiesResp : CSMessageBase
    {
        /// <summary>
        /// Null unless assigned. In that case getFieldValue supplies a new empty GenericResp and
        /// reports the field as unset.
        /// </summary>
        private GenericResp errorRespField;

        /// <summary>
        /// Raised by the errorResp setter, including when null is assigned, and no member here
        /// clears it.
        /// </summary>
        public bool errorRespFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;

        public bool archGroupToAppIncludesFieldSpecified;

        /// <summary>
        /// No element name is given, so the XML element takes the property name, errorResp,
        /// unqualified.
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
        /// The setter accepts and discards any value. Only the errorResp setter or a direct write
        /// to the public flag changes what this returns.
        /// </summary>
        public bool iserrorRespSet
        {
                get { return this.errorRespFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Each list item becomes its own archGroupToAppIncludes element with no wrapper, and the
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes
        {
            get
            {
                return this.archGroupToAppIncludesField;
            }
            set
            {
                this.archGroupToAppIncludesField = value;
                // Any assignment, null or empty included, marks the list present.
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppIncludesSet
        {
                get { return this.archGroupToAppIncludesFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, holding this class's name, namespace and
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef      getClassDef()
        {
             return new XmlManagedMsg.Cdef(
                    "GetArchGroupToAppIncludedEntitiesResp",
                    "BelriTra",
                    220199648);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its set flag. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool                    getFieldValue(
            int                                 fieldId,
            ref object fieldValue)
        {
            // 10755912 % 10 is 2 and 10706424 % 10 is 4, so each field has its own case. The inner
            // equality then rejects any other id with the same last digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10755912)
                    {
                        // A null list becomes a new empty list together with false, so callers get
                        // a usable object but learn the field is absent.
                        if (archGroupToAppIncludes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ();
                            return false;
                        }

                        fieldValue = archGroupToAppIncludes;
                        return archGroupToAppIncludesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10706424)
                    {
                        // The error part follows the same rule: a new empty GenericResp stands in
                        // for null, and false says nothing was assigned.
                        if (errorResp == null)
                        {
                            fieldValue = new BelriTra.GenericResp ();
                            return false;
                        }

                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so accepted ids also raise the set flags. A value of
        /// the wrong type throws on the cast. Null passes the cast for both fields and is stored
        /// with its flag raised. Unknown ids change nothing.
        /// </summary>
        public override void                    setFieldValue(
            int                                 fieldId,
            object                              fieldValue
        )
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10755912)
                    {
                        archGroupToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424)
                    {
                        errorResp = (GenericResp) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field gets a new element instance. errorResp is a single object, so its id
        /// returns null, like any unknown id.
        /// </summary>
        public override object getElementInstance(
            int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10755912)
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
            // Unknown names map to 0. Since 0 % 10 is 0, a remainder none of this class's
            // dispatches handle, later calls with that id find no field.
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "archGroupToAppIncludes":
                    return 10755912;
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
            // Both fields are described as pType_REF, and only archGroupToAppIncludes is flagged
            // as a list.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10755912)
                    {
                        return new XmlManagedMsg.Fdef(
                            "archGroupToAppIncludes",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            10755912,
                            true,            // isList,
                            false);            // isValueType);
                    }
                    return null;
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
            // A new list on each call, with errorResp first, so callers may modify it without
            // affecting later calls.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            ret.Add (new XmlManagedMsg.Fdef(
                            "errorResp",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            10706424,
                            false,            // isList,
                            false));
            ret.Add (new XmlManagedMsg.Fdef(
                            "archGroupToAppIncludes",
                            XmlManagedMsg.PrimitiveType.pType_REF,
                            10755912,
                            true,            // isList,
                            false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute for the requested kind that mirrors the property declarations.
        /// Unsupported kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute            getFieldAttribute(
            int                                     fieldId,
            XmlManagedMsg.AttributeEnum             attributeName
        )
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10755912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var thisFieldAttr = new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return thisFieldAttr;
                                }

                            // For the DMobjType kind, the list's element type is given as the
                            // string CvEntitiesMsg.GenericEntity.
                            case XmlManagedMsg.AttributeEnum.DMobjType:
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
                    break;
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
                    // A matching last digit with a different id ends up at the final null.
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
                               "EVGui_GetArchGroupToAppIncludedEntitiesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
