/*
 * Represents a response message carrying one optional GenericEntityResponse under field id
 * 11998273. It follows the same id-based protocol as the other CSMessageBase types: a name
 * resolves to the id, and the id gives the metadata, the attributes and the value. The property
 * setter raises a public Specified flag, which getFieldValue returns.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, DataContract, XmlRoot("App_CreatePseudoClientResponse", Namespace="", IsNullable=false)]
    public class CreatePseudoClientResponse : CSMessageBase
    {
        private GenericEntityResponse responseField;
        /// <summary>
        /// Raised by any assignment through response, including null, and never cleared here.
        /// </summary>
        public bool responseFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CreatePseudoClientResponse", "AppDataContract", 515143110);
            return cdef;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            XmlRootAttribute result;
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("App_CreatePseudoClientResponse");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    result = rootAttribute;
                    break;

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                default:
                    result = null;
                    break;
            }
            return result;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // 11998273 ends in 3, so it passes the remainder test. Every other id, including the 0
            // returned for unknown names, gets null.
            if (((fieldId % 10) == 3) && (fieldId == 11998273))
            {
                return new Fdef("response", PrimitiveType.manuallySerialized, 11998273, false, false);
            }
            return null;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            XmlElementAttribute attribute;
            // Any id other than 11998273 gets null before the attribute kind is examined.
            if (((fieldId % 10) != 3) || (fieldId != 11998273))
            {
                return null;
            }
            // response is an unqualified child element. Only XmlElement and IMWSDataMember are
            // answered, and other kinds such as XmlAttribute give null.
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                    attribute = new XmlElementAttribute();
                    attribute.Form = XmlSchemaForm.Unqualified;
                    return attribute;

                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("response", PrimitiveType.manuallySerialized, 11998273, false, false));
            return list;
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 3) && (fieldId == 11998273))
            {
                // A null response still hands the caller a new empty GenericEntityResponse, but
                // the result is false even if response was explicitly set to null.
                if (this.response == null)
                {
                    fieldValue = new GenericEntityResponse();
                    return false;
                }
                fieldValue = this.response;
                return this.responseFieldSpecified;
            }
            return false;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "response" maps to the id. null and any other
            // name give 0.
            if ((fieldName != null) && (fieldName == "response"))
            {
                return 11998273;
            }
            return 0;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the property raises the flag. A value of another type makes the
            // cast throw InvalidCastException, while null is stored as null.
            if (((fieldId % 10) == 3) && (fieldId == 11998273))
            {
                this.response = (GenericEntityResponse) fieldValue;
            }
        }

        [DataMember, XmlElement(Form=XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response
        {
            get { return this.responseField; }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag follows the response setter or a direct write
        /// to the public field.
        /// </summary>
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { }
        }
    }
}
