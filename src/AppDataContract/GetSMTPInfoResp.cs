/*
 * Defines a response message holding one SMTPInfo object, exposed as a property and through the
 * same field-id interface as the other messages in this namespace. Setting smtpInfo raises
 * smtpInfoFieldSpecified, and getFieldValue reports that flag. Its id 7187492 leaves remainder 2,
 * so each id-driven method checks that bucket and then the exact id, and all other ids get false,
 * null or 0.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetSMTPInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetSMTPInfoResp : CSMessageBase {
        private SMTPInfo smtpInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            set {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }
        
        public bool smtpInfoFieldSpecified = false;
        public bool issmtpInfoSet {
            get { return this.smtpInfoFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef ("GetSMTPInfoResp", "AppDataContract", 504150090); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 			switch (fieldId % 10) { 
			 case 2: 
			 	if (fieldId == 7187492) { //fieldId: smtpInfo, length: 8 
			 		// When no SMTPInfo is held, a new empty one is handed back with false. The
			 		// stored field stays null.
			 		if (smtpInfo == null) { 
			 			fieldValue = new SMTPInfo(); 
			 			return false; 
			 		} 
			 		fieldValue = smtpInfo; 
			 		return smtpInfoFieldSpecified; 
			 	} 
			break; 
			default: 
			break; 
		} 
		return false; 
} 
        /// <summary>
        /// The cast throws InvalidCastException for anything that is not an SMTPInfo. Null is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 			switch (fieldId % 10) { 
			 case 2: 
			 	if (fieldId == 7187492) { //fieldId: smtpInfo, length: 8 
			 		smtpInfo = (SMTPInfo) fieldValue; 
			 	} 
			break; 
			default: 
			break; 
			} 
		} 
        /// <summary>
        /// The single field is not a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
				default: 
				break; 
			} 
			return null; 
		} 
        /// <summary>
        /// Unknown names map to 0, which falls into the default case of every id-driven method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 			switch (fieldName) {
				case "smtpInfo": 
				 	return 7187492; //fieldId: smtpInfo, length: 8
				break;
				default: 
				 	return 0;
				break;
			} 
		} 
        public override Fdef getFieldDef(int fieldId) { 			switch (fieldId % 10) { 
			 case 2: 
			 	if (fieldId == 7187492) { 
			 		return new Fdef ("smtpInfo", PrimitiveType._CE_t, 7187492, false, false); 
			 	} 
			break; 
			default: 
			break; 
		} 
			return null; 
		} 
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("smtpInfo", PrimitiveType._CE_t, 7187492, false, false));
            return fieldList; 
		} 
        /// <summary>
        /// Rebuilds the property's XmlElementAttribute with unqualified form, and IMWSDataMember in
        /// place of its DataMember. Other attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 			switch (fieldId % 10) { 
			 case 2: 
			 	if (fieldId == 7187492) { 
			 		switch (attributeName) { 
			 			case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
			 				return new XmlElementAttribute() { 
			 					Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
			 				}; 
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
			 	return new XmlRootAttribute("App_GetSMTPInfoResp") { 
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
