/*
 * Describes a message with no fields of its own and answers CSMessageBase's metadata queries from
 * fixed code rather than reflection. Every field-level method falls through to its default, so
 * only getClassDef and getClassAttribute return anything.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_IncreaseOdsLoadCapacityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IncreaseOdsLoadCapacityReq : CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IncreaseOdsLoadCapacityReq", "CNSessionDataContract", 151904674);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no cases, every id ends at return false, including the 0 that getNameToFieldId
            // gives, and fieldValue keeps whatever the caller passed in.
            switch (fieldId % 10)
            {
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every id is ignored, so values set through this path are dropped without error.
            switch (fieldId % 10)
            {
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list is built on each call, so a caller can modify it without affecting
            // later calls.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // The root name and empty namespace repeat the XmlRoot attribute on the class,
                    // so both paths report the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_IncreaseOdsLoadCapacityReq") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }


    }
}
