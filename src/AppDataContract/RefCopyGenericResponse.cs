/*
 * Wraps a list of RefCopyGenericEntityResponse objects, serialized as repeated response elements,
 * behind the same id-based accessors as the other classes, with the single id 11998273.
 * getElementInstance creates a new RefCopyGenericEntityResponse for that id. getFieldValue hands
 * back an empty list when none was assigned.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponse", Namespace = "", IsNullable = false)]
    public class RefCopyGenericResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never passes it out as null.
        /// </summary>
        System.Collections.Generic.List<AppDataContract.RefCopyGenericEntityResponse> responseField;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own response
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RefCopyGenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RefCopyGenericEntityResponse> response
        {
            get
            {
                return responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; responseFieldSpecified changes only through the response
        /// setter or the public field.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefCopyGenericResponse", "AppDataContract", 511909776);
        }

        /// <summary>
        /// 11998273 % 10 = 3, so case 3 is the only bucket that can match; every other id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int __TAG_3 = 11998273;
            
            switch(fieldId % 10)
            {
            case 3:
            if ((fieldId == __TAG_3))
            {
                // A null list yields a new empty list and false. That list is not stored in
                // responseField, so each such call builds another one.
                if ((this.response == default(System.Collections.Generic.List<AppDataContract.RefCopyGenericEntityResponse>)))
                {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.RefCopyGenericEntityResponse>();
                    return false;
                }
                else
                {
                    // Hands out the stored list itself, so items the caller adds to it appear in
                    // response.
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            return false;
            default:
            return false;
            }

        }

        /// <summary>
        /// Replaces the whole list through the property, which raises responseFieldSpecified even
        /// when fieldValue is null. A value that is not this exact List type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int __TAG_3 = 11998273;
            
            switch(fieldId % 10)
            {
            case 3:
            if ((fieldId == __TAG_3))
            {
                response = ((System.Collections.Generic.List<AppDataContract.RefCopyGenericEntityResponse>)(fieldValue));
            }
            break;
            }
        }

        /// <summary>
        /// Only id 11998273 yields an element. Each call returns a new RefCopyGenericEntityResponse
        /// whose Specified flags are all false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            const int __TAG_3 = 11998273;
            
            switch(fieldId % 10)
            {
            case 3:
            if ((fieldId == __TAG_3))
            {
                return new AppDataContract.RefCopyGenericEntityResponse();
            }
            return null;
            default:
            return null;
            }

        }

        /// <summary>
        /// Only "response" maps to an id; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            const int __TAG_3 = 11998273;
            
            switch(fieldName)
            {
            case "response":
            return __TAG_3;
            default:
            return 0;
            }
        }

        /// <summary>
        /// This is the only Fdef in these classes whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int __TAG_3 = 11998273;
            
            switch(fieldId % 10)
            {
            case 3:
            if ((fieldId == __TAG_3))
            {
                return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.LIST, __TAG_3, true, false);
            }
            return null;
            default:
            return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same descriptor as getFieldDef returns for 11998273.
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.LIST, 11998273, true, false));
            return fields;
        }

        /// <summary>
        /// For the one field, XMLQualifier gives an XmlElementAttribute named response, VECTOR
        /// gives a ListAttribute and DMEM gives IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName)
        {
            const int __TAG_3 = 11998273;
            
            switch(fieldId % 10)
            {
            case 3:
            if ((fieldId == __TAG_3))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XMLQualifier:
                return new System.Xml.Serialization.XmlElementAttribute("response") { Form =
                System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.VECTOR:
                return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericEntityResponse");
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            }

            return null;
        }

        /// <summary>
        /// Answers DCON, SER and XMLROOT; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
            case XmlManagedMsg.AttributeEnum.DCON:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SER:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponse") { Namespace = "", IsNullable = false };

            default:
            return null;
            }
        }

        /// <summary>
        /// Raised by the response setter and returned by getFieldValue only when the list is
        /// non-null.
        /// </summary>
        public bool responseFieldSpecified = false;
    }
}
