/*
 * Request message with no members of its own: getFieldValue always returns false, setFieldValue
 * ignores its input, getNameToFieldId maps every name to 0 and getAllFields returns an empty list.
 * Only the class-level hooks carry data, naming the class and its XML root
 * App_GetWebServerConfigReq.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_GetWebServerConfigReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetWebServerConfigReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWebServerConfigReq", "AppDataContract", 506877403);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every id reaches the default branch, so the result is false and fieldValue stays as
            // the caller passed it.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The switch has no cases, so any id and any value, null or of any type, are discarded
            // without a cast or an exception.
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

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list is built on each call, so a caller adding to it does not affect
            // later calls.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Matches the XmlRoot attribute on the class; the descriptor from getClassDef
                    // uses the bare class name without the App_ prefix.
                    return new XmlRootAttribute ("App_GetWebServerConfigReq"){ Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

}
