/*
 * Defines a message with no fields of its own, so every id-based override answers as if nothing
 * matched and only the class-level metadata carries content.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_GetNodeOverLoadData", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetNodeOverLoadData : CSMessageBase
    {
        /// <summary>
        /// Returns the class name, namespace and a fixed id in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNodeOverLoadData", "ApiDataContract", 1983189276);
        }

        /// <summary>
        /// With no fields, every id falls to default: the result is false and fieldValue is left as
        /// passed in.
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
        /// Every id is ignored, so no call changes this object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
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
        /// Every name maps to 0.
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
        /// Returns a new empty list on each call, so a caller iterating the fields does nothing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            return fields;
        }

        /// <summary>
        /// Always null, since there is no field to describe.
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
        /// The XmlRoot name Api_GetNodeOverLoadData must match the class declaration's root
        /// attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetNodeOverLoadData") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
