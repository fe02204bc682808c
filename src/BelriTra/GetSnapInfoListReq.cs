/*
 * Defines a request message with no fields, so a serialized request is just its root element
 * EVGui_GetSnapInfoListReq. Each id-based override switches on the id's last digit but holds only
 * an empty case. As a result, any id yields false, null or no change, and getAllFields returns an
 * empty list.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetSnapInfoListReq : CSMessageBase
    {
        
        public GetSnapInfoListReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapInfoListReq", "BelriTra", 220068434);
        }
        
        /// <summary>
        /// Always returns false and leaves fieldValue as the caller passed it, since the single
        /// case only breaks.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no cases, every input returns 0, including null, because a C# string switch does
        /// not throw on null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrayList = new List<XmlManagedMsg.Fdef>();
            return arrayList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the class-level attributes carry information for this message; any other attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListReq") {Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
