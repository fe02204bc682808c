/*
 * Carries a response listing ClientEntity objects under repeated clients elements, with the same
 * set-tracking and field-id access as the other messages. Setting clients raises its flag, and
 * getFieldValue turns a null list into an empty one reported as unspecified. getElementInstance
 * creates new ClientEntity items so the list can be filled one element at a time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetVSAClientGroupMemberListResp", 
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVSAClientGroupMemberListResp :
        CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unspecified.
        /// </summary>
        List<CvEntitiesDataContract.ClientEntity> clientsField;
        /// <summary>
        /// Set by every assignment to clients, null included.
        /// </summary>
        public bool clientsFieldSpecified = false;

        /// <summary>
        /// Each ClientEntity becomes its own unqualified clients element directly under the root.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return clientsField;
            }
            set
            {
                clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            // Assignments are discarded; the flag follows the clients setter.
            set
            {
            }
        }
        // Methods from CSMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAClientGroupMemberListResp",
                "AppDataContract", 514313806);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4949512 ends in 2, so case 2 followed by the exact comparison is the only match. Any
            // other id returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list comes back as a new empty list and false.
                        if (clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;    // if null then it was never specified
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, which raises clientsFieldSpecified. A value that is not a
        /// List of ClientEntity throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new ClientEntity for the clients field only; every other id gets null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                        return new CvEntitiesDataContract.ClientEntity();
                    break;

                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Any name but clients maps to 0, which no case matches.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// PT_OBJECT with the first boolean true, the pattern these messages use for list fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients",
                            XmlManagedMsg.PrimitiveType.PT_OBJECT,
                            4949512, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on every call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myDefs = new List<XmlManagedMsg.Fdef>();
            myDefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_OBJECT,
                4949512, true, false));
            return myDefs;
        }
        /// <summary>
        /// Returns null for any attribute kind other than the three this field carries.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                return new XmlElementAttribute("clients")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.E_ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
        /// The root name and empty namespace mirror the XmlRoot declaration on the class.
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
                    return new XmlRootAttribute("App_GetVSAClientGroupMemberListResp")
                    { Namespace = "", IsNullable = false, };
                    default:
                    break;
            }
            return null;
        }
    }

}
