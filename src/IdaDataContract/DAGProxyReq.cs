/*
 * Defines a request message that has no fields, only its class identity and class-level
 * attributes. Each id-based override therefore has no field case. getFieldValue returns false,
 * setFieldValue ignores its input, getNameToFieldId returns 0, getAllFields returns an empty list,
 * and the other lookups return null. Generic code that walks the fields finds nothing.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGProxyReq : CSMessageBase
    {
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "DAGProxyReq" , "IdaDataContract" , 377592026 ); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default: return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so any id and any value, including null, is accepted and
        /// discarded without error.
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
                default:
                    return null;
            }
        }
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
        /// Returns a new empty list rather than null, so callers can iterate it without a check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Only the three class-level kinds return an attribute. The root name built here must stay
        /// equal to the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT: { XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { Attribute attr = new System.SerializableAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { XmlRootAttribute attr = new XmlRootAttribute("Ida_DAGProxyReq");
                    attr.Namespace = ""; attr.IsNullable = false;
                    return attr; }

                default: return null;
            }
        }
    }
}
