/*
 * Defines a request message that declares no fields. It supplies only its class definition and its
 * class-level attributes to the CSMessageBase machinery, while every per-field method returns
 * false, null, 0 or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The root element name App_RefreshEvMgrsBusinessLogicMessageMapReq is stated here and again
    /// inside getClassAttribute, so renaming it means editing both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RefreshEvMgrsBusinessLogicMessageMapReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefreshEvMgrsBusinessLogicMessageMapReq : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("RefreshEvMgrsBusinessLogicMessageMapReq", "AppDataContract", 509446994);
        }

        /// <summary>
        /// With an empty switch, any ID returns false and fieldValue is not written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// There are no cases, so nothing is ever assigned.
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
        /// No name is recognised, so the result is always 0.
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
        /// A fresh, empty list is returned each time, which tells callers that the message has no
        /// fields.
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
        /// Builds a new IMWSDataContract, SerializableAttribute or XmlRootAttribute for the three
        /// matching kinds. The root attribute has an empty namespace and IsNullable false, and any
        /// other kind returns null.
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
                    System.Xml.Serialization.XmlRootAttribute x2 = new System.Xml.Serialization.XmlRootAttribute("App_RefreshEvMgrsBusinessLogicMessageMapReq") { Namespace = "", IsNullable = false };
                    return x2;
            }
            return null;
        }
    }
}
