/*
 * Carries a request that names a template and its context through six scalar values (template type
 * and id, job, app, cell and iteration ids) plus a nested QReqHeaderMsg header. Each member has a
 * public Specified flag that its setter raises, so values that were never assigned can be told
 * apart from those set to 0. The CSMessageBase overrides give generic, id-keyed access.
 * getNameToFieldId maps a member name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on the id's last decimal digit, then on the full id. Two ids
 * share the digit 8, so that branch tests both. getFieldValue never hands back a null header.
 */
namespace CymeFen
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QGetDCTemplateReq", Namespace="", IsNullable=false)]
    public class QGetDCTemplateReq : CSMessageBase
    {
        /// <summary>
        /// The 32-bit and 64-bit fields differ in width, and setFieldValue unboxes each to its own
        /// exact type, so callers must box a long for jobId and iterationId and an int for the
        /// rest.
        /// </summary>
        private int templateTypeField;
        
        private long jobIdField;
        
        private int appIdField;
        
        /// <summary>
        /// Nested message, serialized as a child element rather than an attribute, and typed PT_MSG
        /// in the field descriptors.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        private int comCellIdField;
        
        private int templateIdField;
        
        private long iterationIdField;

        
        /// <summary>
        /// As with every setter here, assignment raises the matching flag even for 0, so
        /// templateType = 0 counts as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int templateType
        {
            get
            {
                return this.templateTypeField;
            }
            set
            {
                this.templateTypeField = value;
                templateTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag can only change
        /// through templateType's setter or templateTypeFieldSpecified itself.
        /// </summary>
        public bool istemplateTypeSet
        {
            get
            {
                return this.templateTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A 64-bit id. getFieldValue returns it boxed as long, so readers must unbox to long, not
        /// int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the scalar members, header is written as an unqualified XML element. Assigning
        /// null still marks it as specified.
        /// </summary>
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

        /// <summary>
        /// Can be true while header is null if null was assigned, and getFieldValue treats that
        /// case as unset.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int comCellId
        {
            get
            {
                return this.comCellIdField;
            }
            set
            {
                this.comCellIdField = value;
                comCellIdFieldSpecified = true;
            }
        }

        public bool iscomCellIdSet
        {
            get
            {
                return this.comCellIdFieldSpecified;
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                iterationIdFieldSpecified = true;
            }
        }

        public bool isiterationIdSet
        {
            get
            {
                return this.iterationIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace string and a numeric class id
        /// distinct from the response class's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetDCTemplateReq", "CymeFen", 251658247);
        }

        /// <summary>
        /// The value is written into fieldValue only when the id matches a field. The return value
        /// is the field's flag, not whether the id was recognised, so a known but unset field and
        /// an unknown id both return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 633272 % 10 is 2, the only id with that digit, so jobId is the only match here.
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 6:
                    if (fieldId == 13894356)
                    {
                        fieldValue = this.templateType;
                        return this.templateTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // 3623678 and 8697048 both end in 8, so this case tests both in turn. A new id
                // ending in 8 would need another branch here and in the matching case of the other
                // id-based methods.
                case 8:
                    if (fieldId == 3623678)
                    {
                        fieldValue = this.comCellId;
                        return this.comCellIdFieldSpecified;
                    }
                    else if (fieldId == 8697048)
                    {
                        fieldValue = this.iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // 3465869 % 10 is 9, and the response message uses the same id for its own header.
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null header is replaced by a fresh empty QReqHeaderMsg with a false
                        // result, so callers never receive null. This holds even when
                        // headerFieldSpecified is true because null was assigned.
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
        /// Writes go through the public setters, so each successful write also raises that field's
        /// flag. An unknown id, or a known digit with no exact match, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The unboxing cast requires a boxed long. A boxed int, or a null, throws
                        // instead of widening.
                        this.jobId = (long)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 13894356)
                    {
                        this.templateType = (int)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 12164917)
                    {
                        this.templateId = (int)fieldValue;
                    }

                    break;

                // Mirrors the digit-8 branch in getFieldValue: comCellId unboxes an int, and
                // iterationId unboxes a long.
                case 8:
                    if (fieldId == 3623678)
                    {
                        this.comCellId = (int)fieldValue;
                    }
                    else if (fieldId == 8697048)
                    {
                        this.iterationId = (long)fieldValue;
                    }

                    break;

                // A reference cast, so null is accepted, stored as the header and flagged as
                // specified. An object of another type throws.
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QReqHeaderMsg)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No member is a repeated element, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown or differently cased names. 0 % 10 lands in the default branch of
        /// each id-based method, so a misspelt name reads as unset and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "templateType":
                    return 13894356;

                case "jobId":
                    return 633272;

                case "appId":
                    return 9142044;

                case "header":
                    return 3465869;

                case "comCellId":
                    return 3623678;

                case "templateId":
                    return 12164917;

                case "iterationId":
                    return 8697048;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor pairs a name with its primitive type tag and id. The tag follows the
        /// member's width (PT_INT or PT_LONG), and it must match the entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId",
                                                        XmlManagedMsg.PrimitiveType.PT_LONG,
                                                        633272,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId",
                                                        XmlManagedMsg.PrimitiveType.PT_INT,
                                                        9142044,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                case 6:
                    if (fieldId == 13894356)
                    {
                        return new XmlManagedMsg.Fdef("templateType",
                                                        XmlManagedMsg.PrimitiveType.PT_INT,
                                                        13894356,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 12164917)
                    {
                        return new XmlManagedMsg.Fdef("templateId",
                                                        XmlManagedMsg.PrimitiveType.PT_INT,
                                                        12164917,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if (fieldId == 3623678)
                    {
                        return new XmlManagedMsg.Fdef("comCellId",
                                                        XmlManagedMsg.PrimitiveType.PT_INT,
                                                        3623678,
                                                        false,
                                                        false);
                    }
                    else if (fieldId == 8697048)
                    {
                        return new XmlManagedMsg.Fdef("iterationId",
                                                        XmlManagedMsg.PrimitiveType.PT_LONG,
                                                        8697048,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                // The header is described as a nested message (PT_MSG), not a primitive, matching
                // its element form in getFieldAttribute.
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
        /// Builds a new list on each call. The scalar fields come first in declaration order and
        /// header comes last, so list position does not follow declaration position for header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("templateType",
                                               XmlManagedMsg.PrimitiveType.PT_INT,
                                               13894356,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobId",
                                               XmlManagedMsg.PrimitiveType.PT_LONG,
                                               633272,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("appId",
                                               XmlManagedMsg.PrimitiveType.PT_INT,
                                               9142044,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("comCellId",
                                               XmlManagedMsg.PrimitiveType.PT_INT,
                                               3623678,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("templateId",
                                               XmlManagedMsg.PrimitiveType.PT_INT,
                                               12164917,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("iterationId",
                                               XmlManagedMsg.PrimitiveType.PT_LONG,
                                               8697048,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("header",
                                               XmlManagedMsg.PrimitiveType.PT_MSG,
                                               3465869,
                                               false,
                                               false));
            return fdefs;
        }

        /// <summary>
        /// The six scalar fields answer XmlAttribute and IMWSDataMember, mirroring the XmlAttribute
        /// on their properties. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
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

                case 4:
                    if (fieldId == 9142044)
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

                case 6:
                    if (fieldId == 13894356)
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

                case 7:
                    if (fieldId == 12164917)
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

                case 8:
                    if (fieldId == 3623678)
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
                    else if (fieldId == 8697048)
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

                // Header answers XmlElement with unqualified form instead of XmlAttribute,
                // matching its property declaration. Asking it for XmlAttribute returns null.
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
        /// The XmlRoot returned here repeats the root name, empty namespace and non-nullable
        /// setting on the class declaration, and the two must change together.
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QGetDCTemplateReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false at start, so all seven members read as unset on a new request. Code may
        /// also clear a flag directly to make getFieldValue report that field as unset without
        /// changing its value.
        /// </summary>
        public bool templateTypeFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool comCellIdFieldSpecified = false;
        public bool templateIdFieldSpecified = false;
        public bool iterationIdFieldSpecified = false;
    }
}
