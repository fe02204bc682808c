/*
 * Describes a request message that declares no fields of its own. Every id-based accessor
 * inherited from CSMessageBase therefore reports nothing, and only the class-level metadata
 * carries information.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubClientPoliciesRequest : CSMessageBase {
                public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubClientPoliciesRequest", "AppDataContract", 510478026);
        }
        
        /// <summary>
        /// No fields are declared here, so every id returns false and fieldValue is left as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The switch is empty, so any id and value are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            }
        }
        
        /// <summary>
        /// Always returns null, since there is no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name maps to 0, the value the other lookups treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list on each call, so adding to it never affects this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return mbrs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The class-level attributes are the only metadata this message reports; the root element
        /// name matches the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
