/*
 * Holds one guest login choice: an explicit UserNamePassword, or a reference to saved credentials
 * as an IdName. The two are independent, and nothing here stops both or neither from being set.
 * DROperationScript uses this type for its guestCredentials and scriptCredentials. Setters set
 * public *FieldSpecified flags that getFieldValue returns, and the field-id methods dispatch on id
 * % 10 (1 for savedCredentials, 8 for credentials) before comparing the full id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_guestCredentialInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class guestCredentialInfo : CSMessageBase
    {        
        private UserNamePassword credentialsField;

        private IdName savedCredentialsField;
    
        /// <summary>
        /// Both members are written as unqualified child elements because each is an object rather
        /// than a scalar.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserNamePassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Any assignment sets the flag, including null, and no code here sets it back to
                // false.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this is effectively read-only; the public
        /// credentialsFieldSpecified field is the only way to change the flag directly.
        /// </summary>
        public bool iscredentialsSet{
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }

        public bool issavedCredentialsSet{
            get
            {
                return this.savedCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and false until the matching property setter runs.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool savedCredentialsFieldSpecified = false;
        /// <summary>
        /// Get the Class definition of PrireVio.guestCredentialInfo
        /// </summary>
        /// <returns>Returns Cdef object</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("guestCredentialInfo", "PrireVio", 2020908445);
        }
        
        /// <summary>
        /// Get the Value of the Specified Field.
        /// </summary>
        /// <returns>Returns true/false indicating the success/failure of operation</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 10342901 % 10 = 1 and 3744508 % 10 = 8; any other remainder, or a negative id,
            // reaches return false with fieldValue unchanged.
            switch (fieldId%10)
            {
                case 1: //index 0 savedCredentials
                    if (fieldId == 10342901) // savedCredentials
					{
                        // When savedCredentials is null, the caller gets a new empty IdName and
                        // false, even if null was assigned on purpose.
                        if(savedCredentials==null)
                        {
                        fieldValue=new IdName();                        
                        return false;                    
                        }
                        fieldValue=savedCredentials;
						return savedCredentialsFieldSpecified;
                    }
                    break;
                case 8: //index 7 credentials
                    if (fieldId == 3744508) // credentials
					{
                        // The same substitution for credentials, using a new empty
                        // UserNamePassword.
                        if(credentials==null)
                        {
                        fieldValue=new UserNamePassword();                        
                        return false;                    
                        }
                        fieldValue=credentials;
						return credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the Value of a specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. A fieldValue that is not of the target type throws
            // InvalidCastException, while null is stored and marks the field as set.
            switch (fieldId%10)
            {
                case 1: //index 0 savedCredentials
                    if (fieldId == 10342901) // savedCredentials
					{
						this.savedCredentials = ((IdName)(fieldValue));
                    }
                    break;
                case 8: //index 7 credentials
                    if (fieldId == 3744508) // credentials
					{
						this.credentials = ((UserNamePassword)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instances are created and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {                
            }
            return null;
        }
        
        /// <summary>
        /// Helper function to get the internal Id corresponding to a Field Name
        /// </summary>
        /// <returns>Returns the Internal Id</returns>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credentials" :
                    return 3744508;
                  
                case "savedCredentials" :
                    return 10342901;
                  
                default:
                    // 0 means not found; 0 % 10 = 0 matches no case in the dispatching methods.
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the Meta data for supplied fieldId
        /// </summary>
        /// <returns>Returns Fdef object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are CLASS-typed, with the fourth and fifth Fdef arguments false.
            switch (fieldId%10)
            {
                case 1: //index 0 savedCredentials
                    if (fieldId == 10342901) // savedCredentials
                    {
                            return new Fdef("savedCredentials", PrimitiveType.CLASS, 10342901, false, false);                        
                    }
                    break;
                case 8: //index 7 credentials
                    if (fieldId == 3744508) // credentials
                    {
                            return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);                        
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the list of Fdef's for this Message
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists credentials before savedCredentials, repeating the arguments getFieldDef uses
            // for the same ids.
            List<Fdef> fdefList = new List<Fdef>();            
            fdefList.Add (new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
            fdefList.Add (new Fdef("savedCredentials", PrimitiveType.CLASS, 10342901, false, false));            
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            // Both fields answer XML_ELEMENT with unqualified form and IMWS_DATA_MEMBER;
            // XML_ATTRIBUTE and other kinds return null.
            switch(fieldId%10)
            {
                case 1: //index 0 savedCredentials 
                    if (fieldId == 10342901) // savedCredentials
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;
                case 8: //index 7 credentials 
                    if (fieldId == 3744508) // credentials
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember();} 
                            default: { return null; } 
                        } 
                    } 
                    break;                                
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            // XML_ROOT rebuilds the root element name with an empty namespace and IsNullable
            // false; unlisted kinds return null.
            switch(attributeName)
            {                           
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_guestCredentialInfo") { Namespace = "", IsNullable = false }; }
                default: { return null; } 
            }            
        }
    }
}
