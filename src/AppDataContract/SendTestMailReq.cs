/*
 * Defines a request message that nests two others: an AzureOAuthAccessTokenReq under oAuthReq and
 * an SMTPInfo under smtpInfo, both declared as unqualified child elements. Each property setter
 * raises its own Specified flag. The field-id methods of CSMessageBase reach the two fields
 * through buckets 2 and 3, since 7187492 % 10 = 2 and 5353063 % 10 = 3. The smtpInfo id is the
 * same number GetSMTPInfoResp uses for its field of that name.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SendTestMailReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SendTestMailReq : CSMessageBase {
        /// <summary>
        /// The nested request keeps its own Specified flags. Setting it here marks only
        /// oAuthReqFieldSpecified and leaves the flags inside it as they are.
        /// </summary>
        private AzureOAuthAccessTokenReq oAuthReqField;
        
        private SMTPInfo smtpInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureOAuthAccessTokenReq oAuthReq {
            get {
                return this.oAuthReqField;
            }
            set {
                this.oAuthReqField = value;
                this.oAuthReqFieldSpecified = true;
            }
        }
        
        public bool oAuthReqFieldSpecified = false;
        public bool isoAuthReqSet {
            get { return this.oAuthReqFieldSpecified; }
            set { }
        }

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
        public override Cdef getClassDef() { return new Cdef ("SendTestMailReq", "AppDataContract", 517980589); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 			switch (fieldId % 10) { 
			 case 2: 
			 	if (fieldId == 7187492) { //fieldId: smtpInfo, length: 8 
			 		// Same null handling as for oAuthReq below: an empty SMTPInfo with false.
			 		if (smtpInfo == null) { 
			 			fieldValue = new SMTPInfo(); 
			 			return false; 
			 		} 
			 		fieldValue = smtpInfo; 
			 		return smtpInfoFieldSpecified; 
			 	} 
			break; 
			 case 3: 
			 	if (fieldId == 5353063) { 
			 		// A missing oAuthReq is answered with a new empty AzureOAuthAccessTokenReq and
			 		// false, so a caller can read its fields without a null check. This message's
			 		// field stays null.
			 		if (oAuthReq == null) { 
			 			fieldValue = new AzureOAuthAccessTokenReq(); 
			 			return false; 
			 		} 
			 		fieldValue = oAuthReq; 
			 		return oAuthReqFieldSpecified; 
			 	} 
			break; 
			default: 
			break; 
		} 
		return false; 
} 
        /// <summary>
        /// Each cast must match the field's type: passing an SMTPInfo with id 5353063, or a token
        /// request with 7187492, throws InvalidCastException. Null is accepted and marks the field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 			switch (fieldId % 10) { 
			 case 2: 
			 	if (fieldId == 7187492) { //fieldId: smtpInfo, length: 8 
			 		smtpInfo = (SMTPInfo) fieldValue; 
			 	} 
			break; 
			 case 3: 
			 	if (fieldId == 5353063) { 
			 		oAuthReq = (AzureOAuthAccessTokenReq) fieldValue; 
			 	} 
			break; 
			default: 
			break; 
			} 
		} 
        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
				default: 
				break; 
			} 
			return null; 
		} 
        /// <summary>
        /// Any name other than these two yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 			switch (fieldName) {
				case "oAuthReq": 
				 	return 5353063;
				break;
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
			 case 3: 
			 	if (fieldId == 5353063) { 
			 		return new Fdef ("oAuthReq", PrimitiveType._CE_t, 5353063, false, false); 
			 	} 
			break; 
			default: 
			break; 
		} 
			return null; 
		} 
        /// <summary>
        /// Lists oAuthReq before smtpInfo, in declaration order, both typed _CE_t like the object
        /// fields of the other messages.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("oAuthReq", PrimitiveType._CE_t, 5353063, false, false));
fieldList.Add(new Fdef("smtpInfo", PrimitiveType._CE_t, 7187492, false, false));
            return fieldList; 
		} 
        /// <summary>
        /// Both fields answer with an unqualified XmlElementAttribute and IMWSDataMember, matching
        /// their properties. Any other attribute kind or id returns null.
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
			 case 3: 
			 	if (fieldId == 5353063) { 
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
			 	return new XmlRootAttribute("App_SendTestMailReq") { 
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
