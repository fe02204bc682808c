/*
 * Carries the reply to a template request: the template content as a string, the request header
 * echoed back as a nested QReqHeaderMsg, and an optional nested QErrorMsg. Each member has a
 * public Specified flag that its setter raises. The CSMessageBase overrides give id-keyed access
 * in the same way as the request class: a name becomes an id through getNameToFieldId, and the
 * id-based methods dispatch on the id's last decimal digit and then the full id. getFieldValue
 * substitutes a fresh empty object for a null header or errorMsg and reports it as unset.
 */
namespace CymeFen
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QGetDCTemplateResp", Namespace="", IsNullable=false)]
    public class QGetDCTemplateResp : CSMessageBase
    {
        /// <summary>
        /// Stored as a string and written as an XML attribute, although its field descriptor uses a
        /// different primitive type tag.
        /// </summary>
        private string templateXMLField;
        
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// Nested error message. A response may leave it null, and id-based reads then yield an
        /// empty QErrorMsg rather than null.
        /// </summary>
        private QErrorMsg errorMsgField;

        
        /// <summary>
        /// Any assignment, including null or an empty string, marks the template as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateXML
        {
            get
            {
                return this.templateXMLField;
            }
            set
            {
                this.templateXMLField = value;
                templateXMLFieldSpecified = true;
            }
        }

        public bool istemplateXMLSet
        {
            get
            {
                return this.templateXMLFieldSpecified;
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its own errorString and errorCode carry
        /// separate Specified flags, so a present errorMsg may still hold unset members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor whose numeric class id differs from those of the request and
        /// error classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetDCTemplateResp", "CymeFen", 251658248);
        }

        /// <summary>
        /// As in the request class, false means either an unknown id or an unset field, and
        /// fieldValue is left unchanged for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8027453)
                    {
                        fieldValue = this.templateXML;
                        return this.templateXMLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 5:
                    if (fieldId == 3588185)
                    {
                        // A null errorMsg yields a new empty QErrorMsg and false, so callers
                        // reading by id can inspect the result without a null check but must rely
                        // on the return value to know whether an error was sent.
                        if (this.errorMsg == null)
                        {
                            fieldValue = new QErrorMsg(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QReqHeaderMsg(); 
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// templateXML accepts null or a string; errorMsg and header accept null or their exact
        /// message type. Any other object type throws on the cast, and an unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8027453)
                    {
                        this.templateXML = (string)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 3588185)
                    {
                        this.errorMsg = (QErrorMsg)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QReqHeaderMsg)fieldValue;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact names templateXML, header and errorMsg map to ids. Anything else gives 0,
        /// which every id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "templateXML":
                    return 8027453;

                case "header":
                    return 3465869;

                case "errorMsg":
                    return 3588185;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// templateXML is tagged PT_BYTE here and in getAllFields, so a change to its tag must be
        /// made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8027453)
                    {
                        return new XmlManagedMsg.Fdef("templateXML",
                                                        XmlManagedMsg.PrimitiveType.PT_BYTE,
                                                        8027453,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 3588185)
                    {
                        return new XmlManagedMsg.Fdef("errorMsg",
                                                        XmlManagedMsg.PrimitiveType.PT_MSG,
                                                        3588185,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header",
                                                        XmlManagedMsg.PrimitiveType.PT_MSG,
                                                        3465869,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: templateXML, header, errorMsg.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("templateXML",
                                               XmlManagedMsg.PrimitiveType.PT_BYTE,
                                               8027453,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("header",
                                               XmlManagedMsg.PrimitiveType.PT_MSG,
                                               3465869,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMsg",
                                               XmlManagedMsg.PrimitiveType.PT_MSG,
                                               3588185,
                                               false,
                                               false));
            return fdefs;
        }

        /// <summary>
        /// templateXML answers XmlAttribute, while the two nested messages answer XmlElement with
        /// unqualified form. Each also answers IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8027453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes equal to those on the declaration, including the root
        /// element name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QGetDCTemplateResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false at start, so a new response reports no template, header or error until
        /// a setter runs or a flag is raised directly.
        /// </summary>
        public bool templateXMLFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;
    }
}
