/*
 * Defines a request message that has no fields of its own, so every id-based accessor is a fixed
 * fallback. getFieldValue returns false, setFieldValue does nothing, and name lookup gives 0. Only
 * the class descriptor and the class attributes carry information: the type's name, its namespace
 * and its XML root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleMgrListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_GetScaleMgrListReq : CSMessageBase
    {
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleMgrListReq", "AppDataContract", 515150678);
        }

        /// <summary>
        /// With no fields, every id lands in the default branch, and fieldValue is left as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// The empty switch accepts and ignores any id and any value, including null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name maps to 0, including null, which a string switch sends to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns an empty but non-null list, so callers can iterate it without a null check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the IMWSDataContract, Serializable and XmlRoot requests. The root name repeats
        /// the one declared on the class, and every other request gets null.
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
                    return new XmlRootAttribute("App_CVAS_GetScaleMgrListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
