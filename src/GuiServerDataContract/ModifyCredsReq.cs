/*
 * Builds a credentials-change request from several parts: two boolean flags, an option mask and a
 * free-text reason, which travel as XML attributes, plus a header and a nested CredsInfo, which
 * travel as child elements. As in the other message classes, each property setter raises a public
 * flag, and the id-keyed methods read, write and describe the six fields by number. Two pairs of
 * ids share a last digit, so the cases for 6 and 9 each test two exact ids in turn. Because
 * preview, options and skipPasswordCheck are value types, their flags are the only way to tell an
 * unset field from one set to false or 0.
 */
namespace GuiServerDataContract {
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class ModifyCredsReq : CSMessageBase
    {
        /// <summary>
        /// Reads as false whether or not a caller set it; previewFieldSpecified tells the two
        /// apart.
        /// </summary>
        private bool previewField;

        private string reasonField;

        /// <summary>
        /// Unsigned 64-bit mask; the class stores and returns it without reading any of its bits.
        /// </summary>
        private ulong optionsField;

        private ValroRen.Header headerField;

        private bool skipPasswordCheckField;

        /// <summary>
        /// Holds a reference to a CredsInfo message, not a copy, so later changes to that object
        /// show through this request.
        /// </summary>
        private CredsInfo credsInfoField;

        /// <summary>
        /// All six flags follow one rule: each setter raises its flag, even for false, 0 or null,
        /// and nothing in the class lowers it again.
        /// </summary>
        public bool previewFieldSpecified = false;

        public bool reasonFieldSpecified = false;

        public bool optionsFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool skipPasswordCheckFieldSpecified = false;

        public bool credsInfoFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, as are reason, options and skipPasswordCheck; header and
        /// credsInfo become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool preview
        {
            get
            {
                return this.previewField;
            }
            set
            {
                this.previewField = value;
                this.previewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning here does nothing, so previewFieldSpecified changes only through
        /// the preview setter or direct access to the public field; the other is...Set properties
        /// behave the same way.
        /// </summary>
        public bool ispreviewSet
        {
            get
            {
                return (this.previewFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet
        {
            get
            {
                return (this.reasonFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return (this.optionsFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ValroRen.Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return (this.headerFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipPasswordCheck
        {
            get
            {
                return this.skipPasswordCheckField;
            }
            set
            {
                this.skipPasswordCheckField = value;
                this.skipPasswordCheckFieldSpecified = true;
            }
        }

        public bool isskipPasswordCheckSet
        {
            get
            {
                return (this.skipPasswordCheckFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CredsInfo credsInfo
        {
            get
            {
                return this.credsInfoField;
            }
            set
            {
                this.credsInfoField = value;
                this.credsInfoFieldSpecified = true;
            }
        }

        public bool iscredsInfoSet
        {
            get
            {
                return (this.credsInfoFieldSpecified);
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyCredsReq", "GuiServerDataContract", 651704435);
        }

        /// <summary>
        /// Value-type fields are boxed into fieldValue and returned with their flag whether set or
        /// not, so an unset preview comes back as false with a false result. reason is passed back
        /// as is, null included. Only header and credsInfo get the null check that substitutes a
        /// new empty instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 582600)
                {
                    fieldValue = this.preview;
                    return previewFieldSpecified;
                }
                break;
            case 6:
                // Two ids share the last digit 6: 8816286 % 10 and 13046766 % 10 are both 6. The
                // case therefore tests options first and then skipPasswordCheck, and an id
                // matching neither falls through to break.
                if (fieldId == 8816286)
                {
                    fieldValue = this.options;
                    return optionsFieldSpecified;
                }
                if (fieldId == 13046766)
                {
                    fieldValue = this.skipPasswordCheck;
                    return skipPasswordCheckFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4559428)
                {
                    fieldValue = this.reason;
                    return reasonFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        fieldValue = new ValroRen.Header();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                }
                if (fieldId == 11423539)
                {
                    if (this.credsInfo == null)
                    {
                        // A new CredsInfo whose flags all start false; it is not stored in this
                        // request.
                        fieldValue = new CredsInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credsInfo;
                        return credsInfoFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes bool and ulong values directly, so the value must be boxed as exactly that type.
        /// A boxed int for options, for instance, makes the cast throw rather than convert, and a
        /// null reaching a value-type field also throws. A null for reason, header or credsInfo is
        /// stored and marks the field as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 582600)
                {
                    this.preview = (bool) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 8816286)
                {
                    this.options = (ulong) fieldValue;
                }
                if (fieldId == 13046766)
                {
                    this.skipPasswordCheck = (bool) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 4559428)
                {
                    this.reason = (string) fieldValue;
                }
                break;
            case 9:
                // In the shared cases the two ifs are not linked by else, but since the ids
                // differ, at most one of them can match.
                if (fieldId == 3465869)
                {
                    this.header = (ValroRen.Header) fieldValue;
                }
                if (fieldId == 11423539)
                {
                    this.credsInfo = (CredsInfo) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch makes every id, valid or not, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null; // unknown field
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Anything else returns 0, which no id
        /// switch accepts: 0 % 10 is 0, and case 0 requires 582600.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "preview":
                return 582600;
            case "reason":
                return 4559428;
            case "options":
                return 8816286;
            case "header":
                return 3465869;
            case "skipPasswordCheck":
                return 13046766;
            case "credsInfo":
                return 11423539;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The kinds here must agree with the property types, with the casts in setFieldValue and
        /// with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 582600)
                {
                    return new XmlManagedMsg.Fdef("preview", XmlManagedMsg.PrimitiveType.Boolean, 582600, false, false);
                }
                break;
            case 6:
                if (fieldId == 8816286)
                {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.U64, 8816286, false, false);
                }
                if (fieldId == 13046766)
                {
                    return new XmlManagedMsg.Fdef("skipPasswordCheck", XmlManagedMsg.PrimitiveType.Boolean, 13046766, false, false);
                }
                break;
            case 8:
                if (fieldId == 4559428)
                {
                    return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                }
                if (fieldId == 11423539)
                {
                    return new XmlManagedMsg.Fdef("credsInfo", XmlManagedMsg.PrimitiveType.Message, 11423539, false, false);
                }
                break;
            }
            return null; // unknown field
        }

        /// <summary>
        /// Lists the four attribute-serialized fields first and the two element fields last, so
        /// skipPasswordCheck comes before header, although the properties are declared the other
        /// way round.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("preview", XmlManagedMsg.PrimitiveType.Boolean, 582600, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.U64, 8816286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipPasswordCheck", XmlManagedMsg.PrimitiveType.Boolean, 13046766, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credsInfo", XmlManagedMsg.PrimitiveType.Message, 11423539, false, false));
            return fields;
        }

        /// <summary>
        /// Attribute fields answer to the XmlAttribute kind and element fields to XmlElementAttr,
        /// and each also answers to IMWSDataMember. Asking a field for any other kind, or using an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 582600)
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
                break;
            case 6:
                if (fieldId == 8816286)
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
                if (fieldId == 13046766)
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
                break;
            case 8:
                if (fieldId == 4559428)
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
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11423539)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null; // unknown field
        }

        /// <summary>
        /// Class markings with the root name GuiServer_ModifyCredsReq in an empty namespace that is
        /// not nullable; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
