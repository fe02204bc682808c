/*
 * Defines a request message with one string field, recipientEmailAddresses, readable as a property
 * or through the field-id interface of CSMessageBase. The field's id 1818079 leaves remainder 9,
 * the only bucket any id-driven method checks, so every other id gets false, null or 0. The string
 * is stored as given: nothing here splits or checks the addresses it holds.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetSenderForRecipientsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetSenderForRecipientsReq : CSMessageBase {
        private string recipientEmailAddressesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recipientEmailAddresses {
            get {
                return this.recipientEmailAddressesField;
            }
            set {
                this.recipientEmailAddressesField = value;
                this.recipientEmailAddressesFieldSpecified = true;
            }
        }
        
        public bool recipientEmailAddressesFieldSpecified = false;
        public bool isrecipientEmailAddressesSet {
            get { return this.recipientEmailAddressesFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef ("GetSenderForRecipientsReq", "AppDataContract", 508748198); }
        /// <summary>
        /// Returns the string with its Specified flag. Unlike object fields elsewhere, an unset
        /// value comes back as null with false, not as a new instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 			switch (fieldId % 10) { 
			 case 9: 
			 	if (fieldId == 1818079) { 
			 		fieldValue = recipientEmailAddresses; 
			 		return recipientEmailAddressesFieldSpecified; 
			 	} 
			break; 
			default: 
			break; 
		} 
		return false; 
} 
        /// <summary>
        /// A non-string value throws InvalidCastException. Null is stored and marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 			switch (fieldId % 10) { 
			 case 9: 
			 	if (fieldId == 1818079) { 
			 		recipientEmailAddresses = (string) fieldValue; 
			 	} 
			break; 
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
        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 			switch (fieldName) {
				case "recipientEmailAddresses": 
				 	return 1818079;
				break;
				default: 
				 	return 0;
				break;
			} 
		} 
        public override Fdef getFieldDef(int fieldId) { 			switch (fieldId % 10) { 
			 case 9: 
			 	if (fieldId == 1818079) { 
			 		return new Fdef ("recipientEmailAddresses", PrimitiveType._string_t, 1818079, false, false); 
			 	} 
			break; 
			default: 
			break; 
		} 
			return null; 
		} 
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("recipientEmailAddresses", PrimitiveType._string_t, 1818079, false, false));
            return fieldList; 
		} 
        /// <summary>
        /// Reports XmlAttributeAttribute, matching the property, and IMWSDataMember in place of
        /// DataMember. Other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 			switch (fieldId % 10) { 
			 case 9: 
			 	if (fieldId == 1818079) { 
			 		switch (attributeName) { 
			 			case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
			 				return new XmlAttributeAttribute(); 
			 			break; 
			 			case AttributeEnum.XmlManagedMsg_IMWSDataMember: 
			 				return new IMWSDataMember() { 
			 				}; 
			 			break; 
			 			default: 
			 				return null; 
			 			break; 
			 		} 
			 	} 
			break; 
			default: 
			break; 
		} 
		return null; 
} 
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 			switch (attributeName) { 
			 case AttributeEnum.XmlManagedMsg_IMWSDataContract: 
			 	return new IMWSDataContract(); 
			break; 
			 case AttributeEnum.System_SerializableAttribute: 
			 	return new System.SerializableAttribute(); 
			break; 
			 case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
			 	return new XmlRootAttribute("App_GetSenderForRecipientsReq") { 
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
