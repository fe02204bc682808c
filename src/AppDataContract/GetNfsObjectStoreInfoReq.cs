/*
 * Defines a request message with no fields of its own, so every field-id hook of CSMessageBase
 * finds nothing here. getFieldValue returns false for any id, setFieldValue ignores its input, and
 * getElementInstance, getFieldDef and getFieldAttribute return null. getNameToFieldId maps every
 * name to 0, and getAllFields returns a new empty list. Only getClassDef and getClassAttribute
 * return real data.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetNfsObjectStoreInfoReq : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            // Pairs the class name and namespace string with a fixed numeric id in a new
            // descriptor on each call.
            return new XmlManagedMsg.Cdef("GetNfsObjectStoreInfoReq", "AppDataContract", 518920531);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            // The switch has no cases, so every id falls through to return false, and fieldValue
            // keeps whatever the caller passed.
            switch (index) {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            // Any id and value are accepted and dropped. No cast is attempted, so no type error
            // can arise here.
            switch (index) {
            }
        }
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new empty list on each call, so a caller that adds to it does not affect
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fdList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects for three kinds, with the root name matching the
            // class-level XmlRoot; other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
