/*
 * Pairs a string output, serialized as an XML attribute, with a nested GenericResp message, resp,
 * serialized as an unqualified child element. The id-based accessors reach resp through 3496912
 * (last digit 2) and output through 1120513 (last digit 3); getNameToFieldId supplies these ids.
 * Each property setter raises its Specified flag. getFieldValue returns that flag, except that a
 * null resp is always reported as absent, with a new empty GenericResp as the value.
 * getFieldAttribute gives the two fields different XML attribute kinds, matching their property
 * declarations.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_VMModifierAPIResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class VMModifierAPIResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; presence is tracked by outputFieldSpecified, not by nullness.
        /// </summary>
        private string outputField;
        
        /// <summary>
        /// Null until assigned; this class never creates a GenericResp for it.
        /// </summary>
        private GenericResp respField;

        /// <summary>
        /// True after any assignment to output, including null, until a caller resets this public
        /// field.
        /// </summary>
        public bool outputFieldSpecified = false;

        public bool respFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
                // Null counts as an assignment here, so getFieldValue returns true with a null
                // value.
                this.outputFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Null also sets the flag, but getFieldValue still reports a null resp as absent.
                this.respFieldSpecified = true;
            }
        }
        
        public bool isoutputSet { get { return this.outputFieldSpecified; } set {} }
        /// <summary>
        /// Both properties only read the Specified fields; their empty setters ignore values.
        /// </summary>
        public bool isrespSet { get { return this.respFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMModifierAPIResp", "ApiDataContract", 1993193084);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3496912 % 10 is 2, which selects resp, and 1120513 % 10 is 3, which selects output.
            // Other digits, and 0 from an unknown name, return false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // For a null resp the caller gets a new GenericResp that is not stored
                        // here, plus false, even if null was explicitly assigned.
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // Returns the stored object itself, so changes made through fieldValue
                        // affect this message.
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                case 3:
                    if  (fieldId == 1120513)
                    {
                        fieldValue =  this.output;
                        return this.outputFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // The cast accepts null or a GenericResp, and anything else throws. Either
                        // accepted value marks resp as specified.
                        this.resp = (GenericResp) fieldValue;
                    }
                    break;
                case 3:
                    if  (fieldId == 1120513)
                    {
                        // Same rule for the string: null is stored and marked as specified, and
                        // non-strings throw.
                        this.output = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // resp is a single nested message, not a list, so no element instance is
                    // created for any id.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "output":
                     return 1120513;
                case "resp":
                     return 3496912;
                default:
                    // 0 for any name other than "output" or "resp", matched with exact case.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // CsMessage marks a nested message, and the fourth argument false marks it
                        // as a single value rather than a list like listInfo.
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CsMessage, 3496912, false, false);
                    }
                    return null;
                case 3:
                    if  (fieldId == 1120513)
                    {
                        return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.String, 1120513, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.String, 1120513, false, false));
            // Declaration order, with output before resp, built new on each call.
            fieldList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CsMessage, 3496912, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute elementAttribute;
                                // No element name is set, so XmlSerializer uses the member name
                                // "resp", which matches the property's declaration.
                                elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if  (fieldId == 1120513)
                    {
                        switch (attributeName)
                        {
                            // output is an attribute, so an XmlElement request for it returns
                            // null, just as an XmlAttribute request does for resp.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached only when the digit matched but the full id did not.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute;
                    // Reproduces the class-level XmlRoot attribute as a new object on each call.
                    rootAttribute = new XmlRootAttribute("Api_VMModifierAPIResp");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }

        public VMModifierAPIResp()
        {
        }
    }
}
