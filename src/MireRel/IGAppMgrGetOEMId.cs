/*
 * Defines a message with no fields, which carries only its class identity and XML root element
 * name. Every field lookup falls straight to its default, so any id or name is treated as unknown,
 * and the metadata methods report an empty field set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{

    /// <summary>
    /// The root element name must match the literal in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMId", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetOEMId : CSMessageBase
    {
        /// <summary>
        /// Each call returns a new Cdef from the class name, namespace string and a fixed number,
        /// with nothing taken from the instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetOEMId", "MireRel", 240294193);
        }

        /// <summary>
        /// With no fields, every id yields false and leaves fieldValue as the caller passed it.
        /// This includes the 0 that getNameToFieldId returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;

            }//switch (fieldId%10)
            return false;

        }//public override bool getFieldValue(int fieldId, ref object fieldValue)


        /// <summary>
        /// Every id is ignored, and fieldValue is never read or cast, so null or a value of any
        /// type is accepted without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }//switch (fieldId%10)

        }//public override void setFieldValue(int fieldId, Object fieldValue)

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override object getElementInstance(int fieldId)

        /// <summary>
        /// Every name, including null, maps to 0, the unknown-name result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }//public override int getNameToFieldId(string fieldName)        

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//getFieldDef

        /* metadata begin */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call returns a new, empty list, never null, so callers can enumerate it
            // directly.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            return fdefList;
        }//public override List<XmlManagedMsg.Fdef> getAllFields()

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum fieldAttributeType)


        /// <summary>
        /// Only these three kinds produce an attribute, and the root name must match the
        /// XmlRootAttribute on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMId") { Namespace = "", IsNullable = false };
            }//switch
            return null;
        }//public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum fieldAttributeType)

        /* metadata end */
    }

}//namespace MireRel
