/*
 * Models a message with one optional boolean attribute, expandAll, reachable through the property
 * and through id-based accessors keyed by 615591. Because false is also the default, a separate
 * public flag, raised by every assignment, tells an explicit false from one never given;
 * getFieldValue returns that flag. Each accessor buckets the id by its last digit, 1, before the
 * exact match. The name, id and attributes must agree across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Externalise", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Externalise : CSMessageBase {
        
        private bool expandAllField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expandAll {
            get {
                return this.expandAllField;
            }
            // Assigning false still marks the field as set.
            set {
                this.expandAllField = value;
                this.expandAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag follows the expandAll setter or the
        /// public field beneath.
        /// </summary>
        public bool isexpandAllSet {
            get {
                return this.expandAllFieldSpecified;
            }
            set {}
        }
        public bool expandAllFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Externalise", "AnnotationDataContract", 464471216);
        }

        /// <summary>
        /// fieldValue gets a boxed bool even when the field is unset; in that case it holds false
        /// and the method returns false. Example: 615591 % 10 is 1, so that id reaches case 1 and
        /// matches. 615592 lands in case 2, which has no entry, and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 615591 :
                            fieldValue = expandAll;
                            return expandAllFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxes and assigns through the property, so the flag is raised. A null fieldValue
        /// throws NullReferenceException and a value of another type throws InvalidCastException,
        /// both before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 615591 :
                            expandAll = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expandAll" :
                    return 615591;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing expandAll as a primitive bool, or null when the id is not
        /// 615591.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 615591 :
                            return new XmlManagedMsg.Fdef("expandAll", XmlManagedMsg.PrimitiveType.primbool, 615591, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("expandAll", XmlManagedMsg.PrimitiveType.primbool, 615591, false, false));
            return l;
        }

        /// <summary>
        /// Only expandAll has attributes, and each call builds a new instance. Other attribute
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 615591 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Externalise") {
                        Namespace = "", 
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
