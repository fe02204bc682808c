/*
 * Defines a message with no fields that only identifies itself: it serializes as an empty
 * Api_GetOperatorCompanies root element, and its CSMessageBase overrides report no fields at all.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOperatorCompanies", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOperatorCompanies : CSMessageBase {
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("GetOperatorCompanies", "ApiDataContract", 1980042497);
                }
        
        /// <summary>
        /// With no fields, every id returns false and fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Ignores every id and value, so the instance never changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// No id has a definition, so null comes back for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list, so code that iterates over the fields does nothing for this
        /// message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return result;
        }
        
        /// <summary>
        /// Returns null for every id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attributes as the other messages, with Api_GetOperatorCompanies as the
        /// root element name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "Api_GetOperatorCompanies";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }
}
