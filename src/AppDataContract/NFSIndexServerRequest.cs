/*
 * Declares a request message that carries no fields of its own. Every field-level override answers
 * as if no id exists: it returns false, null, 0 or an empty list, or does nothing. Only
 * getClassDef and getClassAttribute return real metadata, giving the class name, namespace and
 * three class-level attributes.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class NFSIndexServerRequest : CSMessageBase {

        public override Cdef getClassDef() {
            return new Cdef("NFSIndexServerRequest", "AppDataContract", 507674389);
        }
        /// <summary>
        /// No field ids exist, so fieldValue is never written and the result is always false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue){
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns a new, empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var listFdefs = new List<Fdef>();
            return listFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case  AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
