/*
 * Describes one client custom attribute as a message with two optional XML-attribute members: a
 * string value and an int type. Each member has a presence flag that turns true once its setter
 * runs. Besides the plain properties, the CSMessageBase overrides let generic code reach the same
 * members by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the members, and getFieldValue and setFieldValue read or write them. Each id lookup
 * first switches on the id's last decimal digit and then compares the whole id, so an id whose
 * last digit matches but whose value differs is still unknown.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Represent a client custom attribute.   
    /// </summary>
    #region Auto Generated

    [Serializable]
    [XmlRootAttribute("App_ClientCustomAttribute", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ClientCustomAttribute : CSMessageBase
    {
        /// <summary>
        /// Public and writable, so code can set it directly without touching the value.
        /// getFieldValue returns it as the presence result for attributeValue.
        /// </summary>
        public  bool attributeValueFieldSpecified = false;
        private string attributeValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string attributeValue
        {
            get
            {
                return attributeValueField;
            }
            set
            {
                // Assigning any value, null included, marks the member as specified, and nothing
                // in the class clears the flag again.
                attributeValueField = value;
                attributeValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so presence changes only through the
        /// attributeValue setter or a direct write to the public flag.
        /// </summary>
        public bool isattributeValueSet
        {
            get { return attributeValueFieldSpecified; }
            set { }
        }
        public bool clientCustomAttributeTypeFieldSpecified = false;
        private int clientCustomAttributeTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientCustomAttributeType
        {
            get
            {
                return clientCustomAttributeTypeField;
            }
            set
            {
                clientCustomAttributeTypeField = value;
                clientCustomAttributeTypeFieldSpecified = true;
            }
        }

        public bool isclientCustomAttributeTypeSet
        {
            get { return clientCustomAttributeTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// numeric tag; it does not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientCustomAttribute","AppDataContract",0x1EA232C0);
        }

        /// <summary>
        /// Traced: 9451573 % 10 is 3, so case 3 compares the whole id. A known but unset member
        /// still writes its value, so 16545338 yields a boxed 0 with false. An unknown id leaves
        /// fieldValue as it was and returns false. That includes 0 from getNameToFieldId, and a
        /// negative id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int temp_switch = fieldId % 10;
            switch (temp_switch)
            {
                case 3:
                    if(fieldId == 9451573)
                    {
                        fieldValue = this.attributeValue;
                        return this.attributeValueFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 16545338)
                    {
                        fieldValue = this.clientCustomAttributeType;
                        return this.clientCustomAttributeTypeFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so an accepted id also sets the presence flag. The object
        /// must unbox exactly to the member's type: a null or a boxed long for
        /// clientCustomAttributeType throws, while null is accepted for the string. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp_switch = fieldId % 10;
            switch (temp_switch)
            {
                case 3:
                    if(fieldId == 9451573)
                    {
                        this.attributeValue = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 16545338)
                    {
                        this.clientCustomAttributeType = (int)fieldValue;
                        break;
                    }
                    break;
                default:;;break;
            }
        }

        /// <summary>
        /// Neither member is a repeated or nested element, so the switch has only its default and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp_switch = fieldId % 10;
            switch (temp_switch)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else maps to 0, which no id
        /// lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeValue": return 9451573;
                case "clientCustomAttributeType": return 16545338;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int temp_switch = fieldId % 10;
            switch (temp_switch)
            {
                case 3:
                    if(fieldId == 9451573)
                    {
                        return new XmlManagedMsg.Fdef("attributeValue",XmlManagedMsg.PrimitiveType.PT_StringType,9451573,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 16545338)
                    {
                        return new XmlManagedMsg.Fdef("clientCustomAttributeType",XmlManagedMsg.PrimitiveType.PT_S32Type,16545338,false,false);
                    }
                    break;
                default:; break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, using the same Fdef arguments that getFieldDef returns
        /// for each id, so the two must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("attributeValue",XmlManagedMsg.PrimitiveType.PT_StringType,9451573,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clientCustomAttributeType",XmlManagedMsg.PrimitiveType.PT_S32Type,16545338,false,false));
            return fields;
        }

        /// <summary>
        /// Both members are XML attributes, so each answers only XmlAttribute and XmlDataMember.
        /// Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int temp_switch = fieldId % 10;
            switch (temp_switch)
            {
                case 3:
                    if(fieldId == 9451573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 16545338)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:;;return null;
                        }
                    }
                    break;
                default:; break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class and returns new instances. The root name,
        /// empty namespace and non-nullable setting match the class's XmlRootAttribute; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientCustomAttribute") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        #endregion
    }
}
