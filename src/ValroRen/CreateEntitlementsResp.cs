/*
 * Defines a response message with a boolean success value and a text message. Each value is kept
 * in a private field next to a public flag that records whether it was ever assigned. Besides the
 * attribute-driven XML and data-contract forms, the class answers the id-based lookup protocol it
 * overrides from CSMessageBase. getNameToFieldId turns a field name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id. Each id-based
 * method first branches on the id's last decimal digit (fieldId % 10) and then matches the full
 * id, so an unknown id falls through to false or null.
 */
namespace ValroRen {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateEntitlementsResp : CSMessageBase {

        /// <summary>
        /// Defaults to false, so an explicit false can only be told apart from "never assigned"
        /// through successFieldSpecified.
        /// </summary>
        private bool successField;

        /// <summary>
        /// getFieldValue returns this flag as its result. An unassigned success still writes false
        /// into fieldValue but reports false.
        /// </summary>
        public bool successFieldSpecified = false;

        private string messageField;

        public bool messageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            // Assigning any value, false included, marks success as given. Nothing in this class
            // sets the flag back to false.
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports successFieldSpecified, the flag raised by the success setter.
        /// </summary>
        public bool issuccessSet 
        {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            // A null assignment still marks message as given, so ismessageSet can be true while
            // message is null.
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet 
        {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("CreateEntitlementsResp",
                                           "ValroRen",
                                           214122258);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. Example:
        /// 11878403 % 10 is 3, so case 3 matches and success is boxed into fieldValue; 15400967 %
        /// 10 is 7 and reaches message. For an unknown or negative id, fieldValue is left untouched
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    fieldValue = this.success; return this.successFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    fieldValue = this.message; return this.messageFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the public properties, so the matching Specified flag becomes true.
        /// Unboxing needs the exact type: a non-bool object throws InvalidCastException and null
        /// throws NullReferenceException for success, while null is accepted for message. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    this.success = (bool) fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    this.message = (string) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a collection, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// String matching is ordinal and case-sensitive, so "Success" or a null name returns 0. No
        /// id-based method here recognises 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "success":
                return 11878403;
            case "message":
                return 15400967;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the same name, type code and id that getAllFields lists; an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    return new XmlManagedMsg.Fdef ("success", (XmlManagedMsg.PrimitiveType) 11, 11878403, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    return new XmlManagedMsg.Fdef ("message", (XmlManagedMsg.PrimitiveType) 9, 15400967, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfo.Add(new XmlManagedMsg.Fdef ("success", (XmlManagedMsg.PrimitiveType) 11, 11878403, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef ("message", (XmlManagedMsg.PrimitiveType) 9, 15400967, false, false));
            return fieldInfo;
        }

        /// <summary>
        /// Answers with the attributes declared on each property. Both fields are XML attributes,
        /// so asking for XmlElement or List returns null. DataMember is answered with
        /// IMWSDataMember rather than the framework attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 11878403:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 15400967:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned repeats the element name, the
        /// empty namespace and the non-nullable setting from the declaration, and DataContract is
        /// answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
