using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;




namespace AppDataContract
{
    /// <summary>
    /// Request with no fields: every field lookup returns false, null or 0, and getAllFields
    /// returns an empty list.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RefreshBusinessLogicMessageMapReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RefreshBusinessLogicMessageMapReq : CSMessageBase
    {
        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
              return new XmlManagedMsg.Cdef("RefreshBusinessLogicMessageMapReq", "AppDataContract", 507777222);
        }

        /// <summary>
        /// Gets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>true if value obtained</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              // With no cases, every ID falls to the default and reports that no value was
              // obtained.
              switch (fieldId % 10)
              {
                    default:
                        return false;
              }
        }

        /// <summary>
        /// Sets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              // The empty switch makes every set request do nothing, whatever ID or value is
              // passed.
              switch (fieldId % 10)
              {
              }
        }

        /// <summary>
        /// Creates an instance of field with the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>Object instance of the value field</returns>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID for the given field name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                // Every name maps to 0, since this message declares no fields.
                default:
                    return 0;
              }
        }

        /// <summary>
        /// Gets the field definition for the given field ID
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all the fields in the class
        /// </summary>
        /// <returns>The field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list is returned on each call, so callers may modify it without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            return list;
        }

        /// <summary>
        /// Gets the attribute for the given fielId and attribute name
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are still reported, so the message keeps its XML root name
            // even without any fields.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:                          
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:                          
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:                          
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshBusinessLogicMessageMapReq") {Namespace = "", IsNullable = false};
                 default:
                    return null;
            }
        }
    }
}
