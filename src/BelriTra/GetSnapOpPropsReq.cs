/*
 * Defines a request message with an unsigned archGroupId, sent as an XML attribute, and a Header,
 * sent as an unqualified element. Fields can be reached by name through the properties or by
 * integer id through the CSMessageBase overrides. Each property setter raises a public presence
 * flag, and getFieldValue returns that flag, so a field counts as present only after it has been
 * assigned. Generic callers turn a name into an id with getNameToFieldId, then read or write with
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and getFieldAttribute describe the
 * fields.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapOpPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSnapOpPropsReq : CSMessageBase  {
        /// <summary>
        /// Holds 0 until it is assigned, so the number alone cannot show whether it was ever set;
        /// archGroupIdFieldSpecified records that.
        /// </summary>
        private uint archGroupIdField;
        private Header headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                // Any assignment marks the field present, including 0. Nothing in this class sets
                // the flag back to false.
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }
            // Assignments here are discarded. To change presence, write archGroupIdFieldSpecified
            // directly.
            set {

            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The flag is raised even for a null value. getFieldValue still reports a null
                // header as absent, because it checks for null before it returns the flag.
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {

            }
        }





        /// <summary>
        /// Starts false, so a new message reports every field as absent. It is public, so callers
        /// can also reset it.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;





        public bool headerFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSnapOpPropsReq", "BelriTra", 233891407);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and an exact comparison then confirms
            // the id. For example, 210628 % 10 is 8 and 3465869 % 10 is 9. An id of 0, which
            // getNameToFieldId returns for unknown names, reaches default and returns false. So
            // does a negative id, whose remainder is negative in C#.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 8:
                if (fieldId == 210628)
                {
                    // The boxed number is handed out even when the field is unset, so callers must
                    // check the returned flag, not the value.
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
                        // A missing header still gives the caller a non-null default Header, and
                        // the false result marks it as absent.
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;

            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var index = fieldId % 10;
            switch(index)
            {
            
            case 8:
                if (fieldId == 210628)
                {
                    // The unboxing cast needs exactly a boxed uint. A boxed int throws
                    // InvalidCastException and null throws NullReferenceException. Assigning
                    // through the property also raises the presence flag.
                    this.archGroupId = (System.UInt32) fieldValue;
                }
                break;

            case 9:
                if (fieldId == 3465869)
                {
                    // A null value is stored and still marks the field as specified. An object of
                    // another type throws InvalidCastException.
                    this.header = (Header) fieldValue;
                }
                break;

            default:
                break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id yields null.
            var index = fieldId % 10;
            switch (index)
            {

            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the property names. Any other name
            // returns 0, which matches no case in the id-based methods.
            switch(fieldName)
            {
            case "archGroupId":
                return 210628;

            case "header":
                return 3465869;

            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var index = fieldId % 10;
            switch(index)
            {
            
            case 8:
                if (fieldId == 210628)
                {
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT32, 210628, false, false);
                }
                return null;

            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                }
                return null;

            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, with the same Fdef values that
            // getFieldDef returns for each id.
            var arrayFdefs = new List<XmlManagedMsg.Fdef>(2);
            arrayFdefs.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT32, 210628, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            
            
            return arrayFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var index = fieldId % 10;
            switch(index)
            {
            
            case 8:
                if (fieldId == 210628)
                {
                    // Returns new attribute objects that mirror those declared on archGroupId. A
                    // kind it does not carry, such as XmlElementAttribute, breaks out to the final
                    // null.
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            case 9:
                if (fieldId == 3465869)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                        break;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these three kinds are answered; any other kind returns null.
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // Rebuilds the class's XmlRoot declaration: the EVGui_-prefixed root name, an
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapOpPropsReq") { Namespace = "", IsNullable = false };
            }
            default:
                break;
            }
            return null;
        }
    }
}
