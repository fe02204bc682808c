/*
 * Holds five optional string values for a user-credential message (password, domain name,
 * confirmation password, user name and token) and lets a generic messaging layer read and write
 * them by number instead of by property. Each value pairs a private backing field with a public
 * flag that turns true the first time its property setter runs. getFieldValue reports that flag,
 * so a caller can tell an unset value from one set to null. getNameToFieldId turns a name into its
 * number, getFieldDef and getAllFields describe the fields, and getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ResponseFileDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as new objects, so a change to the
    /// root name, namespace or nullability must be made both here and there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileUserCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResponseFileUserCredentials : CSMessageBase {
        /// <summary>
        /// Each backing field below is read and written only through its property, and the matching
        /// ...FieldSpecified flag at the end of the class records whether that property's setter
        /// has run.
        /// </summary>
        private string passwordField;

        private string domainNameField;

        private string confirmPasswordField;

        private string userNameField;

        private string tokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Any assignment sets the flag, including null or an empty string. No code in this
                // class sets it back to false; only a direct write to the public flag field can do
                // that.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified. The setter below discards its value, so
        /// assigning this property leaves the flag unchanged; the other is...Set properties work
        /// the same way.
        /// </summary>
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return domainNameFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string confirmPassword {
            get {
                return this.confirmPasswordField;
            }
            set {
                this.confirmPasswordField = value;
                this.confirmPasswordFieldSpecified = true;
            }
        }

        public bool isconfirmPasswordSet {
            get {
                return confirmPasswordFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet {
            get {
                return tokenFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef(
                "ResponseFileUserCredentials",
                "ResponseFileDataContract",
                556549876);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. A field explicitly set to null therefore returns true with
        /// a null value, and an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows on the last decimal digit and the inner one checks the
            // exact id. For example, 9026203 % 10 is 3, which reaches case 3 and then the password
            // branch. The 0 that getNameToFieldId returns for an unknown name has remainder 0,
            // which has no case here and falls to default. A negative id gives a negative
            // remainder in C# and also lands in default.
            switch (fieldId%10) 
            {
    case 1:
        switch ( fieldId)
        {
        case 2246011:
            fieldValue =  confirmPassword;
            return confirmPasswordFieldSpecified;
        
        default:
            return false;
        }
    case 3:
        switch ( fieldId)
        {
        case 9026203:
            fieldValue =  password;
            return passwordFieldSpecified;
        
        default:
            return false;
        }
    case 4:
        switch ( fieldId)
        {
        case 1768694:
            fieldValue =  userName;
            return userNameFieldSpecified;
        
        default:
            return false;
        }
    case 5:
        switch ( fieldId)
        {
        case 14205295:
            fieldValue =  domainName;
            return domainNameFieldSpecified;
        
        default:
            return false;
        }
    case 9:
        switch ( fieldId)
        {
        case 9878009:
            fieldValue =  token;
            return tokenFieldSpecified;
        
        default:
            return false;
        }
    default:
        return false;
    }    }
    

        /// <summary>
        /// Writes a value by field id through the property setter, so the field's Specified flag
        /// becomes true as a side effect. The string cast throws InvalidCastException if fieldValue
        /// is another type, while null is accepted and still marks the field as set. Ids matching
        /// no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
    case 1:
        switch ( fieldId)
        {
        case 2246011:
            confirmPassword =  (string )fieldValue;
            break;
        }
        break;
    case 3:
        switch ( fieldId)
        {
        case 9026203:
            password =  (string )fieldValue;
            break;
        }
        break;
    case 4:
        switch ( fieldId)
        {
        case 1768694:
            userName =  (string )fieldValue;
            break;
        }
        break;
    case 5:
        switch ( fieldId)
        {
        case 14205295:
            domainName =  (string )fieldValue;
            break;
        }
        break;
    case 9:
        switch ( fieldId)
        {
        case 9878009:
            token =  (string )fieldValue;
            break;
        }
        break;
    }    }
    

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null; the empty switch only evaluates fieldId % 10.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
    }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; any other
        /// name returns 0, which the id-based methods treat as unknown. The same five ids appear as
        /// literals in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing one means changing it in every method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "confirmPassword":
                    return 2246011;
                case "userName":
                    return 1768694;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Matches the exact id directly, without the last-digit pre-check the other lookups use.
        /// Each field is described as a String, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
             case 2246011:
                    return new XmlManagedMsg.Fdef("confirmPassword", XmlManagedMsg.PrimitiveType.String, 2246011, false, false);
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                case 14205295:
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
                case 9878009:
                    return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in field declaration order, so callers may modify it
        /// without affecting later calls. Each entry has the same content getFieldDef gives for
        /// that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                            
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("confirmPassword", XmlManagedMsg.PrimitiveType.String, 2246011, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false));
            return fieldList;
        }

        /// <summary>
        /// For one field and one attribute kind, returns a fresh instance of that attribute. Every
        /// field here answers XmlAttribute and IMWSDataMember and returns null for any other kind;
        /// an unknown id also gives null through the same last-digit dispatch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
    case 1:
        switch ( fieldId)
        {
        case 2246011:
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        default:
            return null;
        }
    case 3:
        switch ( fieldId)
        {
        case 9026203:
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        default:
            return null;
        }
    case 4:
        switch ( fieldId)
        {
        case 1768694:
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        default:
            return null;
        }
    case 5:
        switch ( fieldId)
        {
        case 14205295:
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        default:
            return null;
        }
    case 9:
        switch ( fieldId)
        {
        case 9878009:
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                return  new XmlManagedMsg.IMWSDataMember();
            
                default:
                    return null;
             }
        
        default:
            return null;
        }
    default:
        return null;
    }    }
    

        /// <summary>
        /// Answers class-level attribute queries with new instances. The XmlRoot instance repeats
        /// the root name, the empty namespace and IsNullable=false from the declaration, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ResponseFile_ResponseFileUserCredentials") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are set by the property setters and returned by getFieldValue. Because they
        /// are plain public fields, callers can also write them directly, for example to mark a
        /// value as unset again while keeping it.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool domainNameFieldSpecified = false;

        public bool confirmPasswordFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool tokenFieldSpecified = false;
    }
}
