/*
 * Describes a request message that has no fields of its own, so every per-field lookup on it
 * returns an empty result. Only the class-level hooks return real data. getClassDef gives the type
 * name, namespace and a numeric id. getClassAttribute rebuilds the XML root, serializable and
 * data-contract markers that the class declaration carries, so code that queries attributes
 * through these methods sees the same root element name as XmlSerializer.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_GetCustomCalendarInfoRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class GetCustomCalendarInfoRequest : CSMessageBase 
    {
        

#pragma warning disable 1591

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCustomCalendarInfoRequest", "AppDataContract", 517451292);
        }

        /// <summary>
        /// No field id matches. fieldValue is left as the caller passed it, and false is returned
        /// for every id.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
            return false;
        }
        
        /// <summary>
        /// Every id is ignored because there is no state to write.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
	            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Every name, including null, falls to default and gets 0. Since 0 % 10 is 0, the id-based
        /// methods here also treat it as no field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {	            
                default:
	                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new empty list on each call, so a caller that adds to it does not change what
        /// later calls return.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return result;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {	            
                default:	   
		            break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call creates a new attribute object, and any attribute kind other than the three
        /// listed gets null. The root name here matches the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomCalendarInfoRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
