/*
 * Holds a request carrying a single integer clientGroupId, serialized as an attribute on the root
 * element and exposed to the CSMessageBase framework under one numeric field id. An int cannot be
 * null, so the Specified flag raised by the setter is the only way to tell a supplied 0 from an
 * absent value. getFieldValue returns that flag along with the boxed number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetVSAClientGroupMemberListReq", 
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVSAClientGroupMemberListReq :
        CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        int clientGroupIdField;
        /// <summary>
        /// True once clientGroupId has been assigned, even if the value was 0.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientGroupId
        {
            get
            {
                return clientGroupIdField;
            }
            set
            {
                clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
            get
            {
                return clientGroupIdFieldSpecified;
            }
            // Discards assignments; the flag follows the clientGroupId setter.
            set
            {
            }
        }
        // Methods from CSMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAClientGroupMemberListReq",
                "AppDataContract", 509083232);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9057711 ends in 1, the only digit handled here. Any other id returns false with
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        // Boxes the int; an unset field yields 0 together with false.
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        // Unboxing needs exactly a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.clientGroupId = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// There are no list fields, so no element instances are ever created.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Any name other than clientGroupId gives 0, which no case accepts.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId": return 9057711;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// Uses the Int type tag, where the other messages use PT_STRING or PT_OBJECT.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId",
                            XmlManagedMsg.PrimitiveType.Int,
                            9057711, false, false);
                    }
                    break;
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myDefs = new List<XmlManagedMsg.Fdef>();
            myDefs.Add(new XmlManagedMsg.Fdef("clientGroupId",
                XmlManagedMsg.PrimitiveType.Int, 9057711, false, false));
            return myDefs;
        }
        /// <summary>
        /// The field carries only the XML-attribute serializer attribute and the data-member
        /// marker; other kinds return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name and namespace repeat the XmlRoot declaration on the class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    return new XmlRootAttribute("App_GetVSAClientGroupMemberListReq")
                    { Namespace = "", IsNullable = false, };
                    default:
                    break;
            }
            return null;
        }
    }

}
