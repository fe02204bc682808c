/*
 * Declares an App_GetReportEntitiesRequest message with no fields, so every field-ID hook falls to
 * its default branch: lookups give false, null or 0, setFieldValue does nothing, and getAllFields
 * returns an empty list. Only getClassDef and getClassAttribute carry information, giving the
 * class identity and the class-level attributes that match the declarations on the type.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesRequest", Namespace="", IsNullable=false)]
    public class GetReportEntitiesRequest : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportEntitiesRequest", "AppDataContract", 504693284);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                default:
                    // Every ID reports absent, and fieldValue is left as the caller passed it
                    // because it is never assigned.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                default:
                    // Values for any ID are silently dropped rather than rejected.
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                default:
                    break;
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
            switch (fieldId %10) {
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new empty list is returned on each call, so adding to it does not affect later
            // results.
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: { 
                    // Namespace "" and IsNullable false repeat the XmlRoot declaration on the
                    // class, so the attribute-driven and hook-driven paths describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesRequest") {Namespace = "", IsNullable = false};
                }
                default :
                    return null;
            }
         }
    }
}
