/*
 * Defines a request message with no fields, so all id-based lookups fall through to their
 * defaults: false for reads, no effect for writes, 0 for names and null for descriptors and field
 * attributes. The class descriptor and the class attributes are the only members that return real
 * values, giving the type's name and its XML root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleProfileListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_GetScaleProfileListReq : CSMessageBase
    {
        /// <summary>
        /// Creates a fresh descriptor on every call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleProfileListReq", "AppDataContract", 519984037);
        }

        /// <summary>
        /// No case exists, so the result is false for every id, and the ref argument is never
        /// written.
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
        /// Has no branches, so any id and value, including null, are ignored without an exception.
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
        /// The switch has only a default branch, so any name, known or not, resolves to 0.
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
        /// Always returns a new empty list rather than null.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            return allFields;
        }

        /// <summary>
        /// Has no fields to describe, so every id and attribute kind produce null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. The root name is kept equal to the
        /// XmlRootAttribute on the class, and other kinds return null.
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
                    return new XmlRootAttribute("App_CVAS_GetScaleProfileListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
