/*
 * Wraps a list of scale manager entries, serialized as a repeated unqualified child element, and
 * exposes it to generic message code by integer field id. The property setter raises a flag that
 * getFieldValue reports back. getElementInstance supplies a new empty entry for the list field,
 * while setFieldValue assigns the whole list at once. Ids are dispatched on their last decimal
 * digit and then checked in full.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_ScaleMgrList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The class never creates this list itself.
        /// </summary>
        private List<CVAS_ScaleMgrEntity> scaleMgrDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("scaleMgrDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_ScaleMgrEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CVAS_ScaleMgrEntity> scaleMgrDetails
        {
            get
            {
                return this.scaleMgrDetailsField;
            }
            set
            {
                this.scaleMgrDetailsField = value;
                // Replacing the list marks it set. Adding items to the existing list does not
                // touch the flag.
                this.scaleMgrDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only the list setter or the public field changes this
        /// flag.
        /// </summary>
        public bool isscaleMgrDetailsSet
        {
            get
            {
                return this.scaleMgrDetailsFieldSpecified;
            }
            set
            {
            }
        }
        public bool scaleMgrDetailsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleMgrList", "AppDataContract", 515121254);
        }

        /// <summary>
        /// Example: 2009588 % 10 is 8, so case 8 checks the full id. A set list is returned as the
        /// same object, so changes the caller makes to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2009588)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check.
                        if (scaleMgrDetails == null)
                        {
                            fieldValue = new List<CVAS_ScaleMgrEntity>();
                            return false;
                        }
                        fieldValue = scaleMgrDetails;
                        return isscaleMgrDetailsSet;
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
                case 8:
                    if (fieldId == 2009588)
                    {
                        // Throws InvalidCastException unless the value is a
                        // List<CVAS_ScaleMgrEntity> or null. A null value is stored and counts as
                        // set.
                        scaleMgrDetails = (List<CVAS_ScaleMgrEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty entry for the list field only, so each call gives a distinct object.
        /// Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2009588)
                    {
                        return new CVAS_ScaleMgrEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scaleMgrDetails" : 
                    return 2009588;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth descriptor argument is true here, as it is for the other list-valued fields
        /// in these files. It is false for the single-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2009588)
                    {
                        return new XmlManagedMsg.Fdef("scaleMgrDetails", XmlManagedMsg.PrimitiveType.I_MSG, 2009588, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("scaleMgrDetails", XmlManagedMsg.PrimitiveType.I_MSG, 2009588, true, false));
            return allFields;
        }

        /// <summary>
        /// For the list field, answers XmlElement with the explicit element name, the List
        /// attribute naming the element type, and IMWSDataMember. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2009588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("scaleMgrDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root element name with the App_
        /// prefix. Other requests return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_ScaleMgrList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
