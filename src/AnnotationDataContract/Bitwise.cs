/*
 * Exposes a message type that declares no fields through the same lookup methods as its sibling
 * types. Every per-field override answers with false, null, zero or an empty list. getClassDef and
 * getClassAttribute still report the type's name and the attributes declared on it. Callers can
 * therefore walk this type with the same code they use for types that carry fields.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Bitwise : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Bitwise", "AnnotationDataContract", 455243537);
        }

        /// <summary>
        /// The switch has no cases, so any id, including one valid on another type, leaves
        /// fieldValue unchanged and reports it as not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Every name, including null, falls to the default and gives 0, the same value the sibling
        /// types return for a name they do not know.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new attribute instance on each call, and the root settings repeat those on the
        /// class declaration. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise") {
                        Namespace = "", 
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
