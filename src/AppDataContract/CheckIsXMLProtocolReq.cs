/*
 * Describes a request message with no data members to the message framework through the
 * CSMessageBase overrides. Every lookup by field id or by name falls to its default, so field
 * queries report nothing. Only getClassDef and getClassAttribute return data: a class definition,
 * and attribute objects that repeat the XmlRoot element name and flags declared on the class, so
 * the two must change together.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_CheckIsXMLProtocolReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CheckIsXMLProtocolReq : CSMessageBase
    {

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CheckIsXMLProtocolReq", "AppDataContract", 0x1EE93321);
            return cdef;
        }

        //  structure helper methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no fields, every id falls to the default, including a negative one whose
            // remainder is negative. The method reports the value as absent and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There are no cases, so every id is ignored and fieldValue is never cast.
            switch (fieldId % 10)
            {
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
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
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new empty list is built on each call, so a caller can change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                //  correspond to field number
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.datacontract:  //  datacontract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:  //  serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:  //  xmlRoot
                    // This must match the XmlRoot attribute on the class: the same element name,
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
