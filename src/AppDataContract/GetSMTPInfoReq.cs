/*
 * Defines a request message with no fields of its own. Every field-id method of CSMessageBase
 * answers with nothing, and only the class definition and class-level attributes return real
 * values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSMTPInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetSMTPInfoReq : CSMessageBase {
        public override Cdef getClassDef() { return new Cdef ("GetSMTPInfoReq", "AppDataContract", 519038180); }
        /// <summary>
        /// With no fields, every id lands in the default case, so fieldValue is left unchanged and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 			switch (fieldId % 10) { 
			default: 
			break; 
		} 
		return false; 
} 
        /// <summary>
        /// Any id is ignored, so values set through this method are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 			switch (fieldId % 10) { 
			default: 
			break; 
			} 
		} 
        public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
				default: 
				break; 
			} 
			return null; 
		} 
        public override int getNameToFieldId(string fieldName) { 			switch (fieldName) {
				default: 
				 	return 0;
				break;
			} 
		} 
        public override Fdef getFieldDef(int fieldId) { 			switch (fieldId % 10) { 
			default: 
			break; 
		} 
			return null; 
		} 
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a check.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            return fieldList; 
		} 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 			switch (fieldId % 10) { 
			default: 
			break; 
		} 
		return null; 
} 
        /// <summary>
        /// The XmlRootAttribute returned here repeats the element name and settings declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 			switch (attributeName) { 
			 case AttributeEnum.XmlManagedMsg_IMWSDataContract: 
			 	return new IMWSDataContract(); 
			break; 
			 case AttributeEnum.System_SerializableAttribute: 
			 	return new System.SerializableAttribute(); 
			break; 
			 case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
			 	return new XmlRootAttribute("App_GetSMTPInfoReq") { 
			 		Namespace="", 
			 		IsNullable=false 
			 	}; 
			break; 
			default: 
			 	return null; 
			break; 
		} 
		return null; 
		} 
}
}
