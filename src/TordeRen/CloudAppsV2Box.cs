/*
 * Defines a message type that carries no data fields, so every per-field lookup comes back empty
 * and only the class-level queries give an answer. getClassDef and getClassAttribute describe the
 * class itself, and getClassAttribute hands back new attribute objects that match those declared
 * on the class.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="IdxMetadata_CloudAppsV2Box")]
    [DataContractAttribute()]
    public class CloudAppsV2Box : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsV2Box", "TordeRen", 1698548680);
        }
 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no cases, any id falls through. The value is left as passed and false reports
            // that nothing was read.
            switch (fieldId % 10) 
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Every name, null included, reaches default and maps to 0, an id that no lookup in this
        /// class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new empty list on each call, so callers may add to it without affecting this
            // class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new attribute. The XmlRoot one repeats the element name,
            // namespace and nullability declared on the class, and any other attribute kind gets
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLAROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Box") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
