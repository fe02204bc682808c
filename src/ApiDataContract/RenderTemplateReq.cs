/*
 * Holds two strings, payload and templatePath, in a message class whose fields can be read and
 * written either as XML-attribute properties or by integer id. getNameToFieldId turns each name
 * into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id.
 * Those methods pick a case from the id's last digit and then confirm the exact id. Each property
 * setter also sets a matching Specified flag, which getFieldValue returns so callers can tell an
 * assigned value from an untouched one. A null string that was explicitly assigned still counts as
 * specified.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_RenderTemplateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class RenderTemplateReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Null alone does not mean absent; payloadFieldSpecified decides
        /// that.
        /// </summary>
        private string payloadField;
        
        /// <summary>
        /// Null until assigned, with the same presence rule as payloadField, tracked by
        /// templatePathFieldSpecified.
        /// </summary>
        private string templatePathField;

        /// <summary>
        /// Becomes true once payload is assigned, even if the assigned value is null, and stays
        /// true unless a caller resets this public field.
        /// </summary>
        public bool payloadFieldSpecified = false;

        public bool templatePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
                // Marks presence whatever the value, so payload = null still makes getFieldValue
                // return true for this field.
                this.payloadFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templatePath
        {
            get
            {
                return this.templatePathField;
            }
            set
            {
                this.templatePathField = value;
                this.templatePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Both is…Set properties only reflect the Specified fields; their empty setters ignore
        /// assignment.
        /// </summary>
        public bool ispayloadSet { get { return this.payloadFieldSpecified; } set {} }
        public bool istemplatePathSet { get { return this.templatePathFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RenderTemplateReq", "ApiDataContract", 1989236270);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the candidate field: 1827214 % 10 is 4 (payload), and 13752255
            // % 10 is 5 (templatePath). An id whose digit matches but whose full value differs
            // returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if  (fieldId == 1827214)
                    {
                        fieldValue =  this.payload;
                        // If payload was explicitly set to null, fieldValue becomes null and the
                        // result is true.
                        return this.payloadFieldSpecified;
                    }
                    return false;
                case 5:
                    if  (fieldId == 13752255)
                    {
                        fieldValue =  this.templatePath;
                        return this.templatePathFieldSpecified;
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
                case 4:
                    if  (fieldId == 1827214)
                    {
                        // Casting null to string succeeds, so setFieldValue(1827214, null) stores
                        // null and marks payload as specified. A non-string value throws
                        // InvalidCastException.
                        this.payload = (string) fieldValue;
                    }
                    break;
                case 5:
                    if  (fieldId == 13752255)
                    {
                        // Same rule as payload: null is accepted and recorded as specified, and
                        // other types throw.
                        this.templatePath = (string) fieldValue;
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
                    // Neither field is a list, so no element instance is created for any id.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "payload":
                     return 1827214;
                case "templatePath":
                     return 13752255;
                default:
                    // 0 is returned for any name other than the two handled, and for a different
                    // casing, because string switches compare exactly.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit routing as getFieldValue, so an id is only ever reported
            // with the name it maps to in getNameToFieldId.
            switch (fieldId % 10)
            {
                case 4:
                    if  (fieldId == 1827214)
                    {
                        return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.String, 1827214, false, false);
                    }
                    return null;
                case 5:
                    if  (fieldId == 13752255)
                    {
                        return new XmlManagedMsg.Fdef("templatePath", XmlManagedMsg.PrimitiveType.String, 13752255, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Both fields are listed in declaration order, and a new list is built on each call.
            fieldList.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.String, 1827214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("templatePath", XmlManagedMsg.PrimitiveType.String, 13752255, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if  (fieldId == 1827214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Falling out of the switch here means the digit matched but the id did not,
                    // which leads to the null return below.
                    break;
                case 5:
                    if  (fieldId == 13752255)
                    {
                        switch (attributeName)
                        {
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
            // Reached only through the break statements above, when no exact id matched.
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
                    // Mirrors the class-level XmlRoot attribute as a new object on each call.
                    rootAttribute = new XmlRootAttribute("Api_RenderTemplateReq");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }

        public RenderTemplateReq()
        {
        }
    }
}
