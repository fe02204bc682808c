/*
 * Defines a request message with no fields, so it carries only its XML root name and its
 * class-level attributes.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SCGPropListReq : CSMessageBase 
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGPropListReq", "AppDataContract", 518318534);
        }
        
        /// <summary>
        /// With no fields every lookup falls to its default. This method returns false;
        /// getElementInstance, getFieldDef and getFieldAttribute return null, and getNameToFieldId
        /// returns 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every call does nothing and fieldValue is never cast.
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
        
        
        /// <summary>
        /// Returns a new empty list rather than null, so callers can enumerate it without a check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return flist;
        }
        
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The only answers are the three class-level kinds; the XmlRoot copy uses this type's
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Nothing to initialize, since the class has no state.
        /// </summary>
        public SCGPropListReq() {
        }
    }
}
