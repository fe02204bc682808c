/*
 * Declares a message type with no data fields, known only by its class definition and its
 * class-level serializer attributes. Every field-level override has an empty switch, so lookups by
 * id or by name find nothing and fall through to their defaults.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_GetWebconsoleDynamicAppSupportList", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetWebconsoleDynamicAppSupportList : CSMessageBase {
        
        public override Cdef getClassDef() {
            return new Cdef("GetWebconsoleDynamicAppSupportList","ApiDataContract",1980656754);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id returns false and fieldValue is left as the caller passed it.
            switch(fieldId%10)
            {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every call is a no-op; the value is discarded.
            switch(fieldId%10)
            {
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Int32 getNameToFieldId(String fieldName) {
            // Every name maps to 0, which none of the id-based lookups accepts.
            switch(fieldName)
            {
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new empty list, never null, so callers can iterate without a check.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call creates a new attribute; the XmlRoot case repeats the class's element
            // name, empty namespace and IsNullable false, and other kinds give null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebconsoleDynamicAppSupportList"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
