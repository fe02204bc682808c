/*
 * Defines a request message that has no fields at all: it carries only its
 * App_GetRServerHostInfoReq root element and its class identity. Every field-level override falls
 * straight into its default branch. Reads return false, writes are ignored, name lookups return 0,
 * and definitions, elements and attributes return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRServerHostInfoReq : CSMessageBase
    {
        /// <summary>
        /// The class id returned here is the only data that sets this message apart from other
        /// empty ones.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetRServerHostInfoReq", 
                            "AppDataContract",
                            514780809);
        }

        /// <summary>
        /// Every id falls to default, so the method returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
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

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new, empty list on each call, never null, so callers can iterate it without a
        /// null check.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only class-level attributes exist, and they describe the empty App_GetRServerHostInfoReq
        /// root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr;
                    xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    return null;
            }
        }
    }


}
