/*
 * Defines an XML-serialized request message with no data fields, whose root element is
 * EVGui_GetLMCloudNodeReq in the empty namespace. Because it carries no fields, every per-field
 * override falls through its empty switch to the default result: false for value lookups, 0 for
 * name lookups, null for definitions, element instances and field attributes, and an empty list
 * from getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace BelriTra
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeReq",
                                 Namespace="", IsNullable=false)] 
    [DataContractAttribute()]
    public class GetLMCloudNodeReq : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            // Returns the class name, the BelriTra namespace and a numeric class id; each message
            // class here returns a different id.
            return new Cdef("GetLMCloudNodeReq", "BelriTra",228877342);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            // No field ids exist, so every id, including the 0 that getNameToFieldId returns,
            // reports the field as unset and leaves fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return;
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

        public override List<Fdef> getAllFields()
        {
            var Fdefs = new List<Fdef>();
            return Fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
            
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                // Keep in step with the XmlRoot attribute on the class: same element name, empty
                // namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeReq") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind, such as DATAMEMBER or ELEMENT, has no class-level answer
            // and yields null.
            return null;
        }

    }
}
