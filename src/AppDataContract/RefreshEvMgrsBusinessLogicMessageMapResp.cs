/*
 * Defines a response message that has no data members. Its overrides give only the class
 * definition and class-level attributes, and every lookup by field ID or field name comes back
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The root element name here also appears in getClassAttribute, and the two must stay
    /// identical.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RefreshEvMgrsBusinessLogicMessageMapResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefreshEvMgrsBusinessLogicMessageMapResp : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("RefreshEvMgrsBusinessLogicMessageMapResp", "AppDataContract", 508813212);
        }

        /// <summary>
        /// Because no case exists, every fieldId returns false and fieldValue keeps its incoming
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// Every ID is ignored, so the call has no effect.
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
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns a new empty list, so this message describes no fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            return fList;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects only for dataContract, serializable and xmlRootNs. The
        /// xmlRootNs case repeats the root name, the empty namespace and IsNullable false, and
        /// other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    XmlManagedMsg.IMWSDataContract d = new IMWSDataContract();
                    return d;
                case AttributeEnum.serializable:
                    System.SerializableAttribute x1 = new System.SerializableAttribute();
                    return x1;
                case AttributeEnum.xmlRootNs:
                    System.Xml.Serialization.XmlRootAttribute x2 = new System.Xml.Serialization.XmlRootAttribute("App_RefreshEvMgrsBusinessLogicMessageMapResp") { Namespace = "", IsNullable = false };
                    return x2;
            }
            return null;
        }
    }
}
