/*
 * Carries the fields of a token request (a mail user id, a client id, a tenant id, a client
 * secret, a grant type, a refresh token and a credential entity). They can be read as ordinary
 * properties or through the integer field-id interface inherited from CSMessageBase. Every
 * property except clientSecretEncryptionType raises its own Specified flag when set, and
 * getFieldValue returns that flag so callers can tell an unset field from one set to null. The
 * id-driven methods first branch on fieldId % 10 and then compare the exact id. All of them share
 * the same seven ids, so a new field needs an entry in each.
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
    [System.Xml.Serialization.XmlRootAttribute("App_AzureOAuthAccessTokenReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class AzureOAuthAccessTokenReq : CSMessageBase {
        private string smtpUserMailIdField;
        
        private string clientIdField;
        
        private CredentialEntity credentialField;
        
        private string tenantIdField;
        
        private byte[] clientSecretField;
        /// <summary>
        /// Sits beside clientSecretField but outside the field-id tables. No id, Fdef or Specified
        /// flag refers to it, so it is reached only through clientSecretEncryptionType, and it
        /// starts at 0.
        /// </summary>
        private int clientSecretFieldEncryptionType = 0;
        
        private string grantTypeField;
        
        private byte[] refreshTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtpUserMailId {
            get {
                return this.smtpUserMailIdField;
            }
            // Setting the property, even to null, marks the field as specified. Assigning the
            // public flag directly is the only way to clear it again.
            set {
                this.smtpUserMailIdField = value;
                this.smtpUserMailIdFieldSpecified = true;
            }
        }
        
        public bool smtpUserMailIdFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so writes through this
        /// property have no effect.
        /// </summary>
        public bool issmtpUserMailIdSet {
            get { return this.smtpUserMailIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool credentialFieldSpecified = false;
        public bool iscredentialSet {
            get { return this.credentialFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool tenantIdFieldSpecified = false;
        public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public int clientSecretEncryptionType {
            get {
                return this.clientSecretFieldEncryptionType;
            }
            set {
                this.clientSecretFieldEncryptionType = value;
            }
        }
        
        public bool clientSecretFieldSpecified = false;
        public bool isclientSecretSet {
            get { return this.clientSecretFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string grantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified = true;
            }
        }
        
        public bool grantTypeFieldSpecified = false;
        public bool isgrantTypeSet {
            get { return this.grantTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool refreshTokenFieldSpecified = false;
        public bool isrefreshTokenSet {
            get { return this.refreshTokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef ("AzureOAuthAccessTokenReq", "AppDataContract", 508467473); }
        /// <summary>
        /// Finds a field by id: fieldId % 10 picks a bucket, and an exact comparison picks the
        /// field. For example, 4450391 % 10 = 1 reaches the credential branch. The value goes into
        /// fieldValue, and the result is the field's Specified flag, so true means the field was
        /// assigned, not merely non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 			switch (fieldId % 10) { 
			 case 1: 
			 	if (fieldId == 4450391) { 
			 		// A missing credential is answered with a new empty CredentialEntity and
			 		// false, so callers get an object rather than null. The message's own field
			 		// stays null.
			 		if (credential == null) { 
			 			fieldValue = new CredentialEntity(); 
			 			return false; 
			 		} 
			 		fieldValue = credential; 
			 		return credentialFieldSpecified; 
			 	} 
			 	else if (fieldId == 1929061) { 
			 		fieldValue = tenantId; 
			 		return tenantIdFieldSpecified; 
			 	} 
			break; 
			 case 2: 
			 	if (fieldId == 10602462) { //fieldId: refreshToken, length: 12 
			 		fieldValue = refreshToken; 
			 		return refreshTokenFieldSpecified; 
			 	} 
			break; 
			 case 3: 
			 	if (fieldId == 6514643) { //fieldId: smtpUserMailId, length: 14 
			 		fieldValue = smtpUserMailId; 
			 		return smtpUserMailIdFieldSpecified; 
			 	} 
			 	else if (fieldId == 12708443) { 
			 		// Hands back the field's own array, so writing into it changes this message.
			 		fieldValue = clientSecret; 
			 		return clientSecretFieldSpecified; 
			 	} 
			break; 
			 case 6: 
			 	if (fieldId == 2438726) { //fieldId: clientId, length: 8 
			 		fieldValue = clientId; 
			 		return clientIdFieldSpecified; 
			 	} 
			 	else if (fieldId == 4904566) { //fieldId: grantType, length: 9 
			 		fieldValue = grantType; 
			 		return grantTypeFieldSpecified; 
			 	} 
			break; 
			default: 
			break; 
		} 
		// Reached for unknown ids, including the 0 that getNameToFieldId gives for unknown names,
		// since 0 % 10 lands in the default case. fieldValue is left as the caller passed it.
		return false; 
} 
        /// <summary>
        /// Writes through the public properties, so the Specified flags are raised too. Each value
        /// is cast to the field's type: a value of another type throws InvalidCastException, while
        /// null passes the cast and still marks the field as specified. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 			switch (fieldId % 10) { 
			 case 1: 
			 	if (fieldId == 4450391) { 
			 		credential = (CredentialEntity) fieldValue; 
			 	} 
			 	else if (fieldId == 1929061) { 
			 		tenantId = (string) fieldValue; 
			 	} 
			break; 
			 case 2: 
			 	if (fieldId == 10602462) { //fieldId: refreshToken, length: 12 
			 		refreshToken = (byte[]) fieldValue; 
			 	} 
			break; 
			 case 3: 
			 	if (fieldId == 6514643) { //fieldId: smtpUserMailId, length: 14 
			 		smtpUserMailId = (string) fieldValue; 
			 	} 
			 	else if (fieldId == 12708443) { 
			 		clientSecret = (byte[]) fieldValue; 
			 	} 
			break; 
			 case 6: 
			 	if (fieldId == 2438726) { //fieldId: clientId, length: 8 
			 		clientId = (string) fieldValue; 
			 	} 
			 	else if (fieldId == 4904566) { //fieldId: grantType, length: 9 
			 		grantType = (string) fieldValue; 
			 	} 
			break; 
			default: 
			break; 
			} 
		} 
        /// <summary>
        /// No field here is a list, so there is no element type to create, and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
				default: 
				break; 
			} 
			return null; 
		} 
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, null
        /// included, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 			switch (fieldName) {
				case "smtpUserMailId": 
				 	return 6514643; //fieldId: smtpUserMailId, length: 14
				break;
				case "clientId": 
				 	return 2438726; //fieldId: clientId, length: 8
				break;
				case "credential": 
				 	return 4450391;
				break;
				case "tenantId": 
				 	return 1929061;
				break;
				case "clientSecret": 
				 	return 12708443;
				break;
				case "grantType": 
				 	return 4904566; //fieldId: grantType, length: 9
				break;
				case "refreshToken": 
				 	return 10602462; //fieldId: refreshToken, length: 12
				break;
				default: 
				 	return 0;
				break;
			} 
		} 
        /// <summary>
        /// Builds a new Fdef for one field with the same remainder-then-exact-id lookup as
        /// getFieldValue, and returns null for ids it does not know.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 			switch (fieldId % 10) { 
			 case 1: 
			 	if (fieldId == 4450391) { 
			 		return new Fdef ("credential", PrimitiveType._CE_t, 4450391, false, false); 
			 	} 
			 	else if (fieldId == 1929061) { 
			 		return new Fdef ("tenantId", PrimitiveType._string_t, 1929061, false, false); 
			 	} 
			break; 
			 case 2: 
			 	if (fieldId == 10602462) { 
			 		return new Fdef ("refreshToken", PrimitiveType._base64Binary_t, 10602462, false, false); 
			 	} 
			break; 
			 case 3: 
			 	if (fieldId == 6514643) { 
			 		return new Fdef ("smtpUserMailId", PrimitiveType._string_t, 6514643, false, false); 
			 	} 
			 	else if (fieldId == 12708443) { 
			 		// clientSecret is typed _cryptoData_t here, while refreshToken, also a byte
			 		// array, is typed _base64Binary_t, so the two byte-array fields are described
			 		// differently.
			 		return new Fdef ("clientSecret", PrimitiveType._cryptoData_t, 12708443, false, false); 
			 	} 
			break; 
			 case 6: 
			 	if (fieldId == 2438726) { 
			 		return new Fdef ("clientId", PrimitiveType._string_t, 2438726, false, false); 
			 	} 
			 	else if (fieldId == 4904566) { 
			 		return new Fdef ("grantType", PrimitiveType._string_t, 4904566, false, false); 
			 	} 
			break; 
			default: 
			break; 
		} 
			return null; 
		} 
        /// <summary>
        /// Lists all seven fields as new Fdef objects in a fixed order that differs from
        /// declaration order, with credential last. Each entry carries the same arguments
        /// getFieldDef builds for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("smtpUserMailId", PrimitiveType._string_t, 6514643, false, false));
fieldList.Add(new Fdef("clientId", PrimitiveType._string_t, 2438726, false, false));
fieldList.Add(new Fdef("tenantId", PrimitiveType._string_t, 1929061, false, false));
fieldList.Add(new Fdef("clientSecret", PrimitiveType._cryptoData_t, 12708443, false, false));
fieldList.Add(new Fdef("grantType", PrimitiveType._string_t, 4904566, false, false));
fieldList.Add(new Fdef("refreshToken", PrimitiveType._base64Binary_t, 10602462, false, false));
fieldList.Add(new Fdef("credential", PrimitiveType._CE_t, 4450391, false, false));
            return fieldList; 
		} 
        /// <summary>
        /// Rebuilds the attribute that the requested field's property declares. That is an
        /// unqualified XmlElementAttribute for credential and XmlAttributeAttribute for the rest,
        /// with IMWSDataMember standing in for DataMember. Any other attribute kind, or an unknown
        /// id, yields null. Nothing ties these cases to the real attributes on the properties, so
        /// editing one leaves the other unchanged.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 			switch (fieldId % 10) { 
			 case 1: 
			 	if (fieldId == 4450391) { 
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
			 	else if (fieldId == 1929061) { 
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
			 case 2: 
			 	if (fieldId == 10602462) { 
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
			 case 3: 
			 	if (fieldId == 6514643) { 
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
			 	else if (fieldId == 12708443) { 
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
			 case 6: 
			 	if (fieldId == 2438726) { 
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
			 	else if (fieldId == 4904566) { 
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
        /// <summary>
        /// Answers class-level queries the same way, with IMWSDataContract standing in for
        /// DataContract. The XmlRootAttribute is rebuilt with the element name, empty namespace and
        /// IsNullable false of the class declaration, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 			switch (attributeName) { 
			 case AttributeEnum.XmlManagedMsg_IMWSDataContract: 
			 	return new IMWSDataContract(); 
			break; 
			 case AttributeEnum.System_SerializableAttribute: 
			 	return new System.SerializableAttribute(); 
			break; 
			 case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
			 	return new XmlRootAttribute("App_AzureOAuthAccessTokenReq") { 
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
