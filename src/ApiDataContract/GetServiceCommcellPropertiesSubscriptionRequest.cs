/*
 * Defines a request message with no fields of its own, so every field lookup below has an empty
 * switch and falls straight to its default result. Only getClassDef and getClassAttribute return
 * real data: the class identity and new copies of the serializer attributes declared on the class.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_GetServiceCommcellPropertiesSubscriptionRequest", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetServiceCommcellPropertiesSubscriptionRequest : CSMessageBase {
        
        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommcellPropertiesSubscriptionRequest","ApiDataContract",1993362258);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no cases, every id returns false and leaves fieldValue untouched, including ids
            // that are valid on other messages.
            switch(fieldId%10)
            {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every call is a no-op; the value passed in is discarded.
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
            // Every name maps to 0, an id that no lookup in these messages recognises.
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
            // Returns a new empty list rather than null, so callers can iterate it without a
            // check.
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
            // Returns a new attribute on each call; the XmlRoot case matches the name and settings
            // on the class, and any other kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
