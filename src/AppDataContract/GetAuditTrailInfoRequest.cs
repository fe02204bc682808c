/*
 * Defines an empty request message that describes itself to the XmlManagedMsg framework through
 * the CSMessageBase overrides but has no fields. Every field query falls to a default answer:
 * false for values, null for definitions, attributes and element instances, 0 for names, and an
 * empty list for all fields. Writes are ignored. Only the class-level queries return real data,
 * naming the XML root App_GetAuditTrailInfoRequest.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAuditTrailInfoRequest : CSMessageBase {
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number, so
        /// callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAuditTrailInfoRequest", "AppDataContract", 507591808);
        }
        
        /// <summary>
        /// No field is declared, so every id, whatever its remainder, reaches the default branch.
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                return false;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so any id and value are dropped without a cast and without an
        /// exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class. A DataContractAttribute query yields the
        /// framework's IMWSDataContract rather than the System.Runtime attribute, and any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
}
