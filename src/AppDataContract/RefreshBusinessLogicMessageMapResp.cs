/*
 * Defines a response message with no fields of its own. It exposes only its class identity and its
 * class-level attributes to the CSMessageBase accessors, and every field-level accessor answers
 * with an empty or default result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The root name App_RefreshBusinessLogicMessageMapResp declared here is repeated in
    /// getClassAttribute, and both copies must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RefreshBusinessLogicMessageMapResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefreshBusinessLogicMessageMapResp : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("RefreshBusinessLogicMessageMapResp", "AppDataContract", 507381928);
        }

        /// <summary>
        /// The switch has no cases, so every ID returns false and fieldValue is left exactly as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// No ID is handled, so the call never changes the message.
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
        /// Every name, null included, maps to 0, and 0 matches nothing in the ID-based methods.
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
        /// Returns a new, empty list on each call, so field enumeration yields nothing.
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
        /// Only dataContract, serializable and xmlRootNs produce a new attribute instance, and any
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
                    System.Xml.Serialization.XmlRootAttribute x2 = new System.Xml.Serialization.XmlRootAttribute("App_RefreshBusinessLogicMessageMapResp") { Namespace = "", IsNullable = false };
                    return x2;
            }
            return null;
        }
    }
}
