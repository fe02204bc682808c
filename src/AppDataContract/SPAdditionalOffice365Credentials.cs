namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Remarks:
    /// This Data structure holds information of additional office 365 tenant
    /// credentials
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_SPAdditionalOffice365Credentials", Namespace="", IsNullable=false)]
    public class SPAdditionalOffice365Credentials : CSMessageBase
    {
        
        /// <summary>
        /// Holds CommonDataContract.UserPassword entries; the stored list is the instance that was
        /// assigned, so it is shared with whoever supplied it.
        /// </summary>
        private List<CommonDataContract.UserPassword> additionalOffice365CredentialsField;
        
        private List<Office365AzureAdApp> additionalOffice365AppCredentialsField;
        
        /// <summary>
        /// Each flag tracks only its own list, so setting one list leaves the other unspecified.
        /// </summary>
        public bool additionalOffice365CredentialsFieldSpecified = false;
        
        public bool additionalOffice365AppCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Remarks:
        /// List of the additional office 365 tenant credentials
        /// </summary>
        [XmlElement("additionalOffice365Credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.UserPassword")]
        [DataMember()]
        public List<CommonDataContract.UserPassword> additionalOffice365Credentials
        {
            get
            {
                return this.additionalOffice365CredentialsField;
            }
            set
            {
                this.additionalOffice365CredentialsField = value;
                // Every assignment marks the list specified, null included.
                this.additionalOffice365CredentialsFieldSpecified = true;
            }
        }
        
        public bool isadditionalOffice365CredentialsSet
        {
            get
            {
                return additionalOffice365CredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Remarks:
        /// List of the additional office 365 tenant app credentials
        /// </summary>
        [XmlElement("additionalOffice365AppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365AzureAdApp")]
        [DataMember()]
        public List<Office365AzureAdApp> additionalOffice365AppCredentials
        {
            get
            {
                return this.additionalOffice365AppCredentialsField;
            }
            set
            {
                this.additionalOffice365AppCredentialsField = value;
                // As with the other list, assigning null here still makes
                // isadditionalOffice365AppCredentialsSet true.
                this.additionalOffice365AppCredentialsFieldSpecified = true;
            }
        }
        
        public bool isadditionalOffice365AppCredentialsSet
        {
            get
            {
                return additionalOffice365AppCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SPAdditionalOffice365Credentials", "AppDataContract" , 514244522); 
        }
        
        /// <summary>
        /// 14215661 % 10 = 1 and 2582922 % 10 = 2, so each list has its own case. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14215661) {
                        // A null list comes back as a new empty list of the matching element type
                        // with false, so a known id never yields null, even when the flag was set
                        // by assigning null.
                        if (this.additionalOffice365Credentials == null) {
                            fieldValue = new List<CommonDataContract.UserPassword>();
                            return false;
                        }
                        fieldValue = additionalOffice365Credentials;
                        return additionalOffice365CredentialsFieldSpecified;
                    }
                    return false;
                case 2 :
                    if (fieldId == 2582922) {
                        if (this.additionalOffice365AppCredentials == null) {
                            fieldValue = new List<Office365AzureAdApp>();
                            return false;
                        }
                        fieldValue = additionalOffice365AppCredentials;
                        return additionalOffice365AppCredentialsFieldSpecified;
                    }
                    return false;
            }
            return false; 
        }
        
        /// <summary>
        /// Casts to the list type of the chosen field. A list of the other element type throws
        /// InvalidCastException instead of being stored, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14215661) {
                        additionalOffice365Credentials = ((List<CommonDataContract.UserPassword>)(fieldValue));
                    }
                    break;
                case 2 :
                    if (fieldId == 2582922) {
                        additionalOffice365AppCredentials = ((List<Office365AzureAdApp>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new element matching the list that the id names: UserPassword for 14215661 and
        /// Office365AzureAdApp for 2582922. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14215661) {
                        return new CommonDataContract.UserPassword();
                    }
                    return null;
                case 2 :
                    if (fieldId == 2582922) {
                        return new Office365AzureAdApp();
                    }
                    return null;
            }
            return null; 
        }
        
        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, and since 0 % 10 = 0 matches no
        /// case in this class's id-based methods, that id reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "additionalOffice365Credentials" :
                    return 14215661;
                case "additionalOffice365AppCredentials" :
                    return 2582922;
            }
            return 0; 
        }

        /// <summary>
        /// Both fields are described as Object with the fourth argument true, just as getAllFields
        /// lists them; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14215661) {
                        return new XmlManagedMsg.Fdef("additionalOffice365Credentials", XmlManagedMsg.PrimitiveType.Object, 14215661, true, false);
                    }
                    return null;
                case 2 :
                    if (fieldId == 2582922) {
                        return new XmlManagedMsg.Fdef("additionalOffice365AppCredentials", XmlManagedMsg.PrimitiveType.Object, 2582922, true, false);
                    }
                    return null;
            }
            return null; 
        }
        
        /// <summary>
        /// Builds a new list on each call, with the credentials field before the app credentials
        /// field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("additionalOffice365Credentials", XmlManagedMsg.PrimitiveType.Object, 14215661, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("additionalOffice365AppCredentials", XmlManagedMsg.PrimitiveType.Object, 2582922, true, false));
            return fieldList; 
        }
        
        /// <summary>
        /// Each known list field answers XmlElement, List and DataMember requests with new
        /// attribute objects. Any other attribute name gives null, and an unknown id reaches the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14215661) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalOffice365Credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 2 :
                    if (fieldId == 2582922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalOffice365AppCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary>
        /// Answers the DataContract, Serializable and XmlRoot kinds with new objects; the root name
        /// matches the class's XmlRootAttribute, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SPAdditionalOffice365Credentials") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}
