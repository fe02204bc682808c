namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContract()]
    public class TemplateEntity : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TemplateEntity" ,"CvEntitiesDataContract" ,317957405);
        }

        /// <summary>
        /// The entity has no fields, so every id falls to the default and reports no value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// With no fields there is nothing to assign, so any id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Each call returns a new empty list, so a caller changing it affects no other caller.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable is answered here because the class also carries SerializableAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                // Name, Namespace and IsNullable must match the XmlRoot attribute on the class, so
                // both paths give the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TemplateEntity") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
