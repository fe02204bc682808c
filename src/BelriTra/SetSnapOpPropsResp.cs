/*
 * Defines the response message matching SetSnapOpPropsReq. It carries only a Header and an
 * ErrorInfo, both serialized as unqualified XML elements. Each property setter raises a public
 * presence flag. The id-based overrides route 3465869 to header and 12898824 to error: ids by last
 * digit first, then by exact value. These are the same ids GetSnapOpPropsResp uses for those
 * members. A null member is reported as absent by getFieldValue, which substitutes a fresh default
 * instance so id-based readers never receive null.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapOpPropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetSnapOpPropsResp : CSMessageBase  {
        /// <summary>
        /// Null until assigned. Presence comes from headerFieldSpecified, not from the null test
        /// alone.
        /// </summary>
        private Header headerField;
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null still raises the flag. Only the null check in getFieldValue turns
                // that into an absent result.
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            // Assignments here are discarded. Change presence through headerFieldSpecified.
            set {

            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment to error, null included, marks it specified.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {

            }
        }





        /// <summary>
        /// Both flags start false, so a new response reports no header and no error.
        /// </summary>
        public bool headerFieldSpecified = false;





        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSnapOpPropsResp", "BelriTra", 218267059);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 3465869 % 10 is 9. Any other digit, or a mismatch within
            // those digits, returns false.
            var index = fieldId % 10;
            switch(index)
            {
            
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        // An absent error still gives the caller an empty ErrorInfo, and the false
                        // result marks it as not set.
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    // A non-null error is returned by reference together with its flag.
                    return this.errorFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 3465869)
                {
                    if (this.header == null)
                    {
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
            
            case 4:
                if (fieldId == 12898824)
                {
                    // A null value is stored and marks error specified. An object of another type
                    // throws InvalidCastException.
                    this.error = (ErrorInfo) fieldValue;
                }
                break;

            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (Header) fieldValue;
                }
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var index = fieldId % 10;
            switch (index)
            {

            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive. Unknown names return 0, which no id-based method here accepts.
            switch(fieldName)
            {
            case "header":
                return 3465869;

            case "error":
                return 12898824;

            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var index = fieldId % 10;
            switch(index)
            {
            
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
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
            // A new two-entry list in declaration order: header, then error.
            var arrayFdefs = new List<XmlManagedMsg.Fdef>(2);
            arrayFdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false));
            arrayFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            
            
            return arrayFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var index = fieldId % 10;
            // Both members carry the same two attributes, so each case answers XmlElementAttribute
            // and IMWSDataMember. Other kinds fall through to the final null.
            switch(index)
            {
            
            case 4:
                if (fieldId == 12898824)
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
            // Answers the same three class-level kinds as the other messages. Any other kind
            // returns null.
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
                // Returns a new XmlRoot matching the class declaration: the
                // EVGui_SetSnapOpPropsResp name, an empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapOpPropsResp") { Namespace = "", IsNullable = false };
            }
            default:
                break;
            }
            return null;
        }
    }
}
