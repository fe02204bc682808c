/*
 * Describes a request with no fields; it carries only the XML root and contract attributes. Each
 * CSMessageBase override answers as a message with nothing in it, so every field lookup yields
 * false, 0, null or an empty list, and only getClassDef and getClassAttribute return data.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class GetPushNotificationConfigReq : CSMessageBase
    {
        public GetPushNotificationConfigReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPushNotificationConfigReq", "AppDataContract", 511833025);
        }

        /// <summary>
        /// With no fields, every id falls to the default and returns false, leaving fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default: return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so every write is ignored and fieldValue is never cast or
        /// stored.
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
                default: return null;
            }
        }

        /// <summary>
        /// Every name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns IMWSDataContract, Serializable or an XmlRoot matching the attribute on the
        /// class, and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
