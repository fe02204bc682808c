/*
 * Defines a message with no fields of its own. Every field lookup falls through to its default:
 * getFieldValue reports false, getFieldDef, getElementInstance and getFieldAttribute return null,
 * getNameToFieldId returns 0 and getAllFields returns an empty list. Only the class-level
 * overrides carry content, giving the class definition and the same Serializable, data-contract
 * and XML root attributes that are declared on the type.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FormRule", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class FormRule : CSMessageBase {
        

        public override Cdef getClassDef() {
            return new Cdef("FormRule", "AppDataContract", 504723968);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              // Any id lands here, and the ref argument is left as the caller passed it.
              default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // With no cases, every id is accepted and ignored, so setting a value never changes
            // the object and never throws.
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
            // Each call returns a new empty list, so a caller that adds to it does not affect
            // later calls.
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
                // Uses the same root name as the XmlRoot attribute on the class, so
                // reflection-based and attribute-based readers see the same element.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttributeInst1 = new System.Xml.Serialization.XmlRootAttribute("App_FormRule");
                xmlRootAttributeInst1.Namespace = "";
                xmlRootAttributeInst1.IsNullable = false;
                return xmlRootAttributeInst1;
              default:
                return null;
            }
        }
    }
}
