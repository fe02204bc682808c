/*
 * Carries a credential record of six optional fields: two enum values, plus strings for a
 * password, a user account, a name and a description. Each property setter raises a Specified flag
 * that getFieldValue returns, so a caller can tell an assigned field from an untouched one. The
 * field-id lookups in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch
 * on the id modulo 10 and then compare the full id. The six ids fall into three remainder cases:
 * 6, 3 and 7. getNameToFieldId supplies the ids from property names, and getAllFields and
 * getClassAttribute repeat the declarations for the message layer.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so the root name
    /// CVModels_CredentialInfo has to match in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Until assigned, this holds the enum's default value, so only vendorTypeFieldSpecified
        /// tells whether a vendor was set. accountTypeField behaves the same way.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private string passwordField;
        
        private CredentialAccountType accountTypeField;
        
        private string userAccountField;
        
        private string nameField;
        
        private string descriptionField;

        /// <summary>
        /// All six flags start false and are public, so a newly constructed object reports every
        /// field as unset until a setter runs or the flag is written directly.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
        public bool userAccountFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                // Any assignment sets the flag, including the enum's default value.
                this.vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter body is empty, so assignments here are discarded. Only the vendorType setter
        /// changes the flag.
        /// </summary>
        public bool isvendorTypeSet {
            get {return vendorTypeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Any string marks the password as specified, including null or empty.
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
		
        public bool ispasswordSet {
            get {return passwordFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Read-only view of accountTypeFieldSpecified; values assigned here are dropped.
        /// </summary>
        public bool isaccountTypeSet {
            get {return accountTypeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
		
        public bool isuserAccountSet {
            get {return userAccountFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
		
        public bool isnameSet {
            get {return nameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
		
        public bool isdescriptionSet {
            get {return descriptionFieldSpecified;}
            set { }
        }

        #region XmlManagedMsg Functionality

        /// <summary>
        /// To get Message Definition
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace identify the class to the message layer; the number is passed
            // through as given.
            return new XmlManagedMsg.Cdef("CredentialInfo", "PrireVio", 2017692101);
        }

        /// <summary>
        /// To get Value for field ID
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value </param>
        /// <returns>true if field has been set, false otherwise </returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainder groups: 6472866, 13986786 and 3507196 give 6; 9026203 gives 3; 10530567
            // and 3373707 give 7. Within a case each id is compared in turn, so a new field must
            // be placed under the case for its own remainder, or it will never be found.
            switch(fieldId % 10) {  
                case 6: 
                    if ((fieldId == 6472866)) {	
						// vendorType is boxed into fieldValue. If it was never set, the boxed
						// value is the enum default and the method returns false.
						fieldValue = vendorType; 
                        return vendorTypeFieldSpecified;
					} 
                    if ((fieldId == 13986786)) {	
						fieldValue = userAccount; 
                        return userAccountFieldSpecified;
					} 
                    // 3507196 is also the description id in CommonCredentialInfo, so both classes
                    // resolve description with the same number.
                    if ((fieldId == 3507196)) {	
						fieldValue = description; 
                        return descriptionFieldSpecified;
					} 
                    break;  
                    
                case 3: 
                    if ((fieldId == 9026203)) {	
						fieldValue = password; 
                        return passwordFieldSpecified;
					} 
                    break;  
                    
                case 7: 
                    if ((fieldId == 10530567)) {	
						fieldValue = accountType; 
                        return accountTypeFieldSpecified;
					} 
                    if ((fieldId == 3373707)) {	
						fieldValue = name; 
                        return nameFieldSpecified;
					} 
                    break;  
            }
            // An id whose remainder has no case, or an unmatched id within a case, leaves
            // fieldValue untouched and returns false.
            return false;
        }

     	/// <summary>
        /// To set value for field ID
        /// </summary>
        /// <param name="fieldId">field id </param> 
        /// <param name="fieldValue"> value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored without error; a matched id always goes through the property
            // setter, so its flag is raised.
            switch(fieldId % 10) {  
                case 6: 
                    if ((fieldId == 6472866)) {	
							// The cast unboxes fieldValue. A value of an unrelated type throws
							// InvalidCastException, and a null cannot be unboxed to the enum, so
							// it throws too.
							vendorType = (CloudVendorType) fieldValue;
					} 
                    if ((fieldId == 13986786)) {	
							// String fields accept null, which still marks them as specified.
							userAccount = (string) fieldValue;
					} 
                    if ((fieldId == 3507196)) {	
							description = (string) fieldValue;
					} 
                    break;  
                    
                case 3: 
                    if ((fieldId == 9026203)) {	
							password = (string) fieldValue;
					} 
                    break;  
                    
                case 7: 
                    if ((fieldId == 10530567)) {	
							// Same unboxing rule as vendorType: fieldValue must hold a value
							// castable to CredentialAccountType and must not be null.
							accountType = (CredentialAccountType) fieldValue;
					} 
                    if ((fieldId == 3373707)) {	
							name = (string) fieldValue;
					} 
                    break;  
            }
        }            
 
	    /// <summary>
        /// To get Class Instance
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> returns class instance </returns> 
        public override object getElementInstance(int fieldId) {
             // No field is an object or list type, so the switch has no cases and every id yields
             // null.
             switch(fieldId % 10 ) {
                   
            }
            return null;
        }
 
		/// <summary>
        /// To get Field Name mapping for Decoding from string to object
        /// </summary>
        /// <param name="fieldname">field name</param>
        /// <returns> returns Field ID </returns> 
        public override int getNameToFieldId(string fieldName) {
            // The match on property names is case-sensitive. Any other name returns 0, which has
            // remainder 0; no case handles that in this class, so later lookups with it fail.
            switch (fieldName) {
                case "vendorType": 
                    return 6472866;
                case "password": 
                    return 9026203;
                case "accountType": 
                    return 10530567;
                case "userAccount": 
                    return 13986786;
                case "name": 
                    return 3373707;
                case "description": 
                    return 3507196;
            }
            return 0;
        }
 
        /// <summary>
        /// To get Field definition
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> FieldDef </returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The two enum fields use PT_ENUM with the last constructor argument true; the four
            // strings use PT_CHARSTAR with it false. The argument before it is false for all six
            // fields.
            switch(fieldId % 10) { 
                case 6: 
                    if ((fieldId == 6472866)) {		
								return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6472866, false, true);
                    }
                    if ((fieldId == 13986786)) {		
								return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 13986786, false, false);
                    }
                    if ((fieldId == 3507196)) {		
								return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 3507196, false, false);
                    }
                    break;  
                case 3: 
                    if ((fieldId == 9026203)) {		
								return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 9026203, false, false);
                    }
                    break;  
                case 7: 
                    if ((fieldId == 10530567)) {		
								return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10530567, false, true);
                    }
                    if ((fieldId == 3373707)) {		
								return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 3373707, false, false);
                    }
                    break;  
            }
            // An unmatched id returns null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// To get All Fields in a message
        /// </summary>
        /// <returns> list of all fields </returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order starting with vendorType. It
            // must list the same six ids, types and flag values as getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6472866, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10530567, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 13986786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 3507196, false, false));
            return allFields;
        }

        /// <summary>
        /// To get field Attribute
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> Value of Attribute </returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is written as an XML attribute, so each answers
            // XML_ATTRIBUTE_ATTRIBUTE and DATA_MEMBER_ATTRIBUTE the same way. Any other kind, such
            // as XML_ELEMENT_ATTRIBUTE, falls out of the inner switch to return null.
            switch(fieldId % 10) { 
                case 6: 
                    if ((fieldId == 6472866)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    if ((fieldId == 13986786)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    if ((fieldId == 3507196)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;  
                case 3: 
                    if ((fieldId == 9026203)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;  
                case 7: 
                    if ((fieldId == 10530567)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    // name shares remainder 7 with accountType and is reached only after the
                    // accountType comparison fails.
                    if ((fieldId == 3373707)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;  
            }
            return null;
        }

        /// <summary>
        /// To get Class Level Attribute
        /// </summary>
        /// <returns> Object </returns> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root element name here must match the XmlRootAttribute on the class declaration.
            // Unhandled kinds return null.
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion // XmlManagedMsg Functionality

    }
}
