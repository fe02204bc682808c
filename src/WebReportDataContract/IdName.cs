/*
 * Carries a pairing of a ulong id and a string name as XML attributes, readable as properties and
 * through the integer field-id methods declared by CSMessageBase. Setters store the value and
 * raise a public Specified flag, which getFieldValue returns. An id that was assigned 0 can
 * therefore be told apart from the default 0 of an id never set. getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue share the ids 3355 and 3373707. The attribute methods return
 * objects matching the declared class and property attributes.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute repeats this root name and settings, so change them together.
    /// </summary>
    [DataContractAttribute()]
    [XmlRoot("WebReport_IdName", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class IdName : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// Value type, so it defaults to 0 rather than null; only idFieldSpecified tells whether 0
        /// was assigned.
        /// </summary>
        private ulong idField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning id = 0 still raises the flag, so getFieldValue(3355, ...) then returns
                // true with a boxed 0.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter discards its value; the flag changes only through the id setter or
        /// idFieldSpecified.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdName", "WebReportDataContract", 1933042278);
        }

        /// <summary>
        /// For id 3355 the ulong is boxed into fieldValue, so callers must unbox it as ulong;
        /// unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3355:
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                case 3373707:
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                default: return false;
            }
        }

        /// <summary>
        /// For id 3355 the object must be a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. The name case accepts null.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3355:
                {
                    id = (ulong)(fieldValue);
                    break;
                }
                case 3373707:
                {
                    name = (string)(fieldValue);
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No cases, so every id returns null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "id": return 3355;
                default: return 0;
            }
        }

        /// <summary>
        /// name is described here as t_cptr, while id is t_uint64; getAllFields uses the same
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3355:
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_uint64, 3355, false, false);
                }
                case 3373707:
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_cptr, 3373707, false, false);
                }
                default: return null;
            }
        }

        /// <summary>
        /// New list per call, name before id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_cptr, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_uint64, 3355, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer with new XmlAttributeAttribute and IMWSDataMember objects; other
        /// kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3355:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 3373707:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("WebReport_IdName") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Public, so a caller can reset it to false to make the id read as unset while idField
        /// keeps its number.
        /// </summary>
        public bool idFieldSpecified = false;

        public IdName()
        {
        }
    }
}
