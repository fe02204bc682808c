/*
 * Holds a request made of a question file path, a user name and a password as strings, plus a
 * nested UserPassword account, each reachable through its property or through an integer field id.
 * Every setter raises a public specified flag that the id-based getter returns, so callers can
 * tell assigned values from defaults. getNameToFieldId maps names to ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by the id's last decimal digit and
 * then by the exact id. The account is the one CLASSTYPE field, written as a child element, and
 * getFieldValue substitutes a new object when it is null.
 */
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra {
	/// <summary>
	/// Written as the root element EVGui_CCMProcessQuestionFileReq with an empty namespace,
	/// matching what getClassAttribute returns.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMProcessQuestionFileReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class CCMProcessQuestionFileReq : CSMessageBase {
		
		private string passwordField;
		
		private string questionFilePathField;
		
		/// <summary>
		/// Holds the reference as assigned; changes made later through that object leave
		/// userAccountFieldSpecified as it is.
		/// </summary>
		private UserPassword userAccountField;
		
		private string userNameField;


		/// <summary>
		/// Each flag starts false and becomes true on the first assignment through its property,
		/// null included. Nothing in this class clears it, though the fields are public and can be
		/// written directly.
		/// </summary>
		public bool passwordFieldSpecified = false;
		public bool questionFilePathFieldSpecified = false;
		public bool userAccountFieldSpecified = false;
		public bool userNameFieldSpecified = false;


		public CCMProcessQuestionFileReq() {
		}

		/// <summary>
		/// Like the other string properties, serialized as an XML attribute; assigning null still
		/// marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter body is empty, so assigning to ispasswordSet has no effect; the flag changes
        /// only through the password setter or a direct write to passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string questionFilePath {
			get {
				return this.questionFilePathField;
			}
			set {
				this.questionFilePathField = value;
				this.questionFilePathFieldSpecified = true;
			}
		}
        public bool isquestionFilePathSet
        {
            get
            {
                return questionFilePathFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Unlike the strings, serialized as an unqualified child element. Assigning null sets
		/// userAccountFieldSpecified to true, yet getFieldValue still reports the account as not
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
        public bool isuserAccountSet
        {
            get
            {
                return userAccountFieldSpecified;
            }
            set
            {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMProcessQuestionFileReq", "BelriTra", 218106024);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag. For example,
        /// 13986786 % 10 = 6 selects case 6 and the exact match reads userAccount, while 9701831
        /// ends in 1 and reads questionFilePath. An unknown id, including 0 from getNameToFieldId,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10)
             {
                    case 1:
                        switch (fieldId)
                        {
                                case 9701831: 
                                    fieldValue = questionFilePath; 
                                    return questionFilePathFieldSpecified;
                            
                        }
                        return false;
                
                    case 3:
                     switch(fieldId)
                     {
                                case 9026203: 
                                    fieldValue = password; 
                                    return passwordFieldSpecified;
                            
                    }
                    return false;
                    case 4:
                        switch (fieldId)
                        {
                                case 1768694: 
                                    fieldValue = userName; 
                                    return userNameFieldSpecified;
                            
                        }
                        return false;
                
                    case 6:
                        switch(fieldId)
                        {
                                case 13986786:
                                     // A null account gives the caller a new UserPassword and
                                     // false, whatever the flag says. The new object is not
                                     // stored, so the field stays null and anything filled into
                                     // that object is lost unless it is assigned back through
                                     // userAccount or setFieldValue.
                                     if(userAccount == null)
                                     {
                                        fieldValue = new UserPassword();
                                        return false;
                                     }
                                    fieldValue = userAccount; 
                                    return userAccountFieldSpecified;
                        }
                        return false;
             }
             return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id raises that field's specified flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
                    case 1:
                        switch (fieldId)
                        {
                                case 9701831:
                                    questionFilePath = (string)fieldValue;
                                    break;
                        }
                    break;
                    case 3:
                        switch(fieldId)
                        {
                                case 9026203:
                                    // A string cast accepts null, which stores null and marks the
                                    // field specified; a non-string object throws
                                    // InvalidCastException.
                                    password = (string)fieldValue;
                                    break;
                        }  
                    break;
                    case 4:
                            switch (fieldId)
                            {

                                    case 1768694:
                                        userName = (string)fieldValue;
                                        break;
                            }
                        break;
                    case 6:
                        switch (fieldId)
                        {

                                case 13986786:
                                           // The cast accepts null and any UserPassword instance;
                                           // an object of an unrelated type throws
                                           // InvalidCastException.
                                           userAccount = (UserPassword)fieldValue;
                                    break;
                        }
                        break;
             }             
        }
		/// <summary>
		/// Only the list field in CCMProcessQuestionFileResp gets an element instance; this class
		/// has no list, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
        /// <summary>
        /// Exact, case-sensitive match: "UserName" returns 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "password" : return 9026203;
                case "questionFilePath" : return 9701831;
                case "userAccount" : return 13986786;
                case "userName" : return 1768694;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call and returns null for unknown ids; userAccount is the
        /// only field tagged CLASSTYPE, and the three strings are STRINGTYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10)
             {
                    case 1:
                        switch (fieldId)
                        {
                                case 9701831:
                                    return new XmlManagedMsg.Fdef("questionFilePath", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9701831, false, false);  // questionFilePath
                            
                        }
                        break;
                    case 3:
                        switch(fieldId)
                        {
                                case 9026203:
                                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9026203, false, false);  // password
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                                case 1768694:
                                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 1768694, false, false);  // userName
                            
                        }
                        break;
                    case 6:
                        switch(fieldId)
                        {
                                case 13986786:
                                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASSTYPE, 13986786, false, false);  // userAccount
                        }
                        break;
             }
             return null;
        }
        /// <summary>
        /// Lists password, questionFilePath, userName and userAccount in that order, which differs
        /// from the order the properties are declared in. Every field needs an entry here as well
        /// as in getNameToFieldId and each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldsList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9026203, false, false));  // password
            fieldsList.Add(new XmlManagedMsg.Fdef("questionFilePath", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9701831, false, false));  // questionFilePath
            fieldsList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRINGTYPE, 1768694, false, false));  // userName
            fieldsList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASSTYPE, 13986786, false, false));  // userAccount

            return fieldsList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. The strings answer
        /// XmlAttribute and DataMember, while userAccount answers XmlElement and DataMember and
        /// returns null for XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                  case 1:
                    switch (fieldId)
                    {
                            case 9701831:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                    default                             :     return null;
                                }
                        
                    }break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                default                             :     return null;
                            }
                           
                    }break;
                case 4:
                    switch (fieldId)
                    {

                            case 1768694:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:     return new XmlManagedMsg.IMWSDataMember();
                                    default                             :     return null;
                                }
                        
                    }break;
                case 6:
                    switch(fieldId)
                    {
                        case 13986786:
                            switch(attributeName)
                            {
                                // Form is Unqualified, as on the property, so the child element is
                                // written without a namespace qualification.
                                case XmlManagedMsg.AttributeEnum.XmlElement:     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:        return new XmlManagedMsg.IMWSDataMember();
                                default                             :     return null;
                            }
                           
                    }break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; any kind other than DataContract, Serializable and XmlRoot
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:   return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable:   return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot:        return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMProcessQuestionFileReq") { Namespace = "", IsNullable = false }; 
                default                         :     return null;
            }
        }
	}
}
