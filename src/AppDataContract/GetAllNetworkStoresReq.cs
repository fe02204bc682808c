/*
 * Defines a message that carries no fields, with App_GetAllNetworkStoresReq as its root element.
 * All of its field-level overrides fall through to their defaults: no value is ever reported, no
 * id is known and getAllFields returns an empty list. Only getClassDef and getClassAttribute
 * return content, and they repeat what the class declaration already states.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class GetAllNetworkStoresReq : CSMessageBase {
        

        public override Cdef getClassDef() {
            return new Cdef("GetAllNetworkStoresReq", "AppDataContract", 512779689);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              // Any id lands here, and fieldValue is left as the caller passed it.
              default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // With no cases, every id and value is ignored, and no cast is attempted.
            switch(fieldId % 10)
            {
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
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
              default:
                // Every name, including "genericerror" or any other, maps to 0 because this
                // message defines no fields.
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
        public override List<Fdef> getAllFields()
        {
            // Each call returns a new empty list rather than a shared one.
            List<Fdef> fdefList = new List<Fdef>();
             return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              default: 
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.IMWSDataContractAttribute:
                IMWSDataContract imwsDataContractInst39 = new IMWSDataContract();
                return imwsDataContractInst39;
              case AttributeEnum.SerializableAttribute:
                SerializableAttribute serializableAttributeInst37 = new SerializableAttribute();
                return serializableAttributeInst37;
              case AttributeEnum.XmlRootAttributeAttribute:
                // Uses the same root element name as the XmlRoot attribute on the class
                // declaration.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttributeInst1 = new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq");
                xmlRootAttributeInst1.Namespace = "";
                xmlRootAttributeInst1.IsNullable = false;
                return xmlRootAttributeInst1;
              default:
                return null;
            }
        }
    }
}
