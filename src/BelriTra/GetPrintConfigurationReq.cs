/*
 * Describes a request message with no fields of its own, yet it implements every reflective
 * accessor that CSMessageBase declares, so generic code can walk it like any other message. Every
 * field lookup comes back empty: getFieldValue reports false, setFieldValue ignores its input,
 * getFieldDef, getElementInstance and getFieldAttribute return null, and getAllFields returns a
 * new empty list. Only getClassDef and getClassAttribute carry data, naming the class and
 * repeating its serialization attributes.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPrintConfigurationReq:CSMessageBase {

        public override Cdef getClassDef() {
            return new Cdef("GetPrintConfigurationReq", "BelriTra", 232657663);
        }

        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
            switch(fieldId%10) {
            default: 
                return false;
            }
        }

        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            switch(fieldId%10) {
            }
        }

        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0, including names that other messages know, so an id obtained here
        /// never matches a field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            default: 
                return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new attribute object on each call that mirrors the class-level attributes
        /// above; any other AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDATACONTRACT : 
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationReq") {
                    Namespace = "", IsNullable=false
                };
            }
            return null;
        }
    }
}
