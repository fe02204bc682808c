/*
 * Describes a message with no fields: every field-id lookup finds nothing and returns false, null
 * or 0, and only the class definition and the three class-level attributes carry data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Remarks:
    /// Request to get all client groups in topology.
    /// This will get all client groups.
    /// </summary>
    [XmlRoot(ElementName = "App_GetAllClientGroupsInTopologyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class GetAllClientGroupsInTopologyReq : CSMessageBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("GetAllClientGroupsInTopologyReq", "AppDataContract", 504177088);
        }


        /// <summary>
        /// There are no fields, so every id returns false and fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// Any id is ignored; nothing is stored.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Every name maps to 0, the value the other methods treat as no field.
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // Returns a new empty list on each call, so a caller may add to it without touching
            // shared state.
            return fList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyReq") { Namespace = "", IsNullable = false };
            }
            // Only the data-contract, serializable and root attributes are answered; other kinds
            // return null.
            return null;
        }
    }
}
