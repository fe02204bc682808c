/*
 * Declares a message type with no fields of its own, so every field-metadata override answers as
 * though nothing exists. getAllFields gives an empty list, and any id lookup yields false, null or
 * 0. Only getClassDef and getClassAttribute return real data, and both describe the class itself.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertEntityNameToId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConvertEntityNameToId : CSMessageBase {

         /// <summary>
         /// A new Cdef holding the class name, namespace and numeric identifier is built on each
         /// call rather than cached.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConvertEntityNameToId", "AppDataContract",513642391);
        }
        
        /// <summary>
        /// With no fields declared, every id falls to the empty default, including the 0 that
        /// getNameToFieldId returns. The method then reports false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every id and value is ignored, so setting a field on this message has no effect and
        /// throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields exist, so there is never an element type to create and the result is
        /// always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Any name maps to 0, including null, because a C# string switch sends null to the default
        /// label.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh empty list is returned on each call, so a caller that adds to it does not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other AttributeEnum value gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConvertEntityNameToId"){
                        Namespace="",
                        IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
