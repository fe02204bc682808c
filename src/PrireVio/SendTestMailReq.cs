/*
 * Holds the settings for a test mail request: SMTP port and server name, sender name and address,
 * whether authentication is used, encryption algorithm, username and password. It is a
 * CSMessageBase message that generic code reads and writes by numeric field id as well as by
 * property. Each property setter raises its Specified flag, which getFieldValue returns, so an
 * assigned value can be told from a default. Access by name first calls getNameToFieldId, then
 * passes the id to the id-based methods, which bucket ids by their last digit and then compare
 * exactly. getAllFields and getClassAttribute mirror the declared fields and class attributes.
 */
using System.Collections.Generic;
namespace PrireVio
{
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element is CVModels_SendTestMailReq, with an empty namespace and IsNullable false.
    /// getClassAttribute returns an XmlRootAttribute with the same settings, so both places must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SendTestMailReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SendTestMailReq : CSMessageBase {
        
        /// <summary>
        /// These eight private values are written only by their property setters. That is what ties
        /// each value to its Specified flag.
        /// </summary>
        private System.Int32 SMTPPortField;
        
        private System.String senderNameField;
        
        /// <summary>
        /// Stored as a plain string. The password property and getFieldValue both return it exactly
        /// as it was assigned.
        /// </summary>
        private System.String passwordField;
        
        private System.String senderEmailField;
        
        private System.Boolean useAuthenticationField;
        
        private System.String SMTPServerNameField;
        
        private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
        
        private System.String usernameField;
        
        #region CSMessageBase APIs
        /// <summary>
        /// Returns a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number, which is passed on as written.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("SendTestMailReq", "PrireVio", 2027930029);
        }

		/// <summary>
		/// All eight flags start false. The property setters turn them true, and no member here
		/// turns them back. Being public fields, they can be changed from outside without going
		/// through the values.
		/// </summary>
		public System.Boolean SMTPPortFieldSpecified = false;

		public System.Boolean senderNameFieldSpecified = false;

		public System.Boolean passwordFieldSpecified = false;

		public System.Boolean senderEmailFieldSpecified = false;

		public System.Boolean useAuthenticationFieldSpecified = false;

		public System.Boolean SMTPServerNameFieldSpecified = false;

		public System.Boolean encryptionAlgorithmFieldSpecified = false;

		public System.Boolean usernameFieldSpecified = false;


        /// <summary>
        /// Copies the requested field's current value into fieldValue and returns its Specified
        /// flag rather than whether the id was found. An assigned field returns true. A known but
        /// unassigned field writes its default and returns false. An unknown id writes nothing and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id selects the case before the exact match. For
            // example, 7363175 % 10 is 5 and 2722006 % 10 is 6. Both 9026203 and 11058143 end in
            // 3, so case 3 holds two fields.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 7530080/* senderName */)) {
                        fieldValue = this.senderName;
                        return senderNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 856932/* SMTPServerName */)) {
                        fieldValue = this.SMTPServerName;
                        return SMTPServerNameFieldSpecified;
                    }
                    break;
                // Two ids share this bucket, so each one is compared in turn. A third field whose
                // id ends in 3 would need another check here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 3:
                    if ((fieldId == 9026203/* password */)) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 11058143/* useAuthentication */)) {
                        fieldValue = this.useAuthentication;
                        return useAuthenticationFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175/* senderEmail */)) {
                        fieldValue = this.senderEmail;
                        return senderEmailFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006/* username */)) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548/* encryptionAlgorithm */)) {
                        fieldValue = this.encryptionAlgorithm;
                        return encryptionAlgorithmFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119/* SMTPPort */)) {
                        fieldValue = this.SMTPPort;
                        return SMTPPortFieldSpecified;
                    }
                    break;
                // Catches remainders 1, 4 and 7 and every negative id, since C# % returns a
                // negative remainder for a negative dividend.
                default:
                    return false;
            }
            // Reached when the remainder picks a case but the id matches none of its fields. An
            // example is 0, the value getNameToFieldId returns for an unknown name.
            return false;

}
        /// <summary>
        /// Each assignment goes through a property, so the matching Specified flag becomes true.
        /// The object must already be of the field's type. A wrong type throws
        /// InvalidCastException, and null for SMTPPort, useAuthentication or encryptionAlgorithm
        /// fails when unboxed. Null for a string field is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 7530080/* senderName */)) {
                        this.senderName = (System.String) fieldValue;
                    }
                    break;
                case 2:
                    if ((fieldId == 856932/* SMTPServerName */)) {
                        this.SMTPServerName = (System.String) fieldValue;
                    }
                    break;
                case 3:
                    // password and useAuthentication share remainder 3, so the two ids are told
                    // apart here by exact comparison. Any other id ending in 3 falls through both
                    // tests and changes nothing.
                    if ((fieldId == 9026203/* password */)) {
                        this.password = (System.String) fieldValue;
                    }
                    else if ((fieldId == 11058143/* useAuthentication */)) {
                        this.useAuthentication = (System.Boolean) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175/* senderEmail */)) {
                        this.senderEmail = (System.String) fieldValue;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006/* username */)) {
                        this.username = (System.String) fieldValue;
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548/* encryptionAlgorithm */)) {
                        this.encryptionAlgorithm = (SMTPServerEncryptionAlgorithm) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119/* SMTPPort */)) {
                        this.SMTPPort = (System.Int32) fieldValue;
                        break;
                    }
                    break;
                // Ids with no field are dropped without an error, and no flag changes.
                default:
                    break;
            }
        }
        /// <summary>
        /// No id produces an instance. The switch on the remainder only has a default branch, so
        /// the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field =  fieldId%10;
            switch(field) {
                default:
            break;
            }
            return null;
        }
        /// <summary>
        /// Compares the name exactly and case-sensitively against the eight property names.
        /// Anything else, null included, gives 0. Because no field has id 0, that value produces
        /// false, null or no change in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SMTPPort": return 2480119/* SMTPPort */;
                case "senderName": return 7530080/* senderName */;
                case "password": return 9026203/* password */;
                case "senderEmail": return 7363175/* senderEmail */;
                case "useAuthentication": return 11058143/* useAuthentication */;
                case "SMTPServerName": return 856932/* SMTPServerName */;
                case "encryptionAlgorithm": return 2197548/* encryptionAlgorithm */;
                case "username": return 2722006/* username */;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for a known id with the same remainder-then-compare dispatch as
        /// getFieldValue, and returns null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 7530080)) {
                        return new Fdef("senderName", PrimitiveType.STRING, 7530080, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 856932)) {
                        return new Fdef("SMTPServerName", PrimitiveType.STRING, 856932, false, false);
                    }
                    break;
                // Same two-field bucket as in getFieldValue: password is tested first, and
                // useAuthentication is tested only if the id is not password's.
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    if ((fieldId == 11058143)) {
                        return new Fdef("useAuthentication", PrimitiveType.BOOLEAN, 11058143, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175)) {
                        return new Fdef("senderEmail", PrimitiveType.STRING, 7363175, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548)) {
                        // encryptionAlgorithm is the only ENUM-typed field and the only one whose
                        // last Fdef argument is true. getAllFields repeats these values.
                        return new Fdef("encryptionAlgorithm", PrimitiveType.ENUM, 2197548, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119)) {
                        return new Fdef("SMTPPort", PrimitiveType.INTEGER, 2480119, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it. It lists the fields in
        /// declaration order, eight in all, and each entry must agree with getFieldDef for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> alist = new List<Fdef>();
            alist.Add(new Fdef("SMTPPort", PrimitiveType.INTEGER, 2480119, false, false));
            alist.Add(new Fdef("senderName", PrimitiveType.STRING, 7530080, false, false));
            alist.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            alist.Add(new Fdef("senderEmail", PrimitiveType.STRING, 7363175, false, false));
            alist.Add(new Fdef("useAuthentication", PrimitiveType.BOOLEAN, 11058143, false, false));
            alist.Add(new Fdef("SMTPServerName", PrimitiveType.STRING, 856932, false, false));
            alist.Add(new Fdef("encryptionAlgorithm", PrimitiveType.ENUM, 2197548, false, true));
            alist.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            return alist;
        }

        /// <summary>
        /// For a known id, gives a new XmlAttributeAttribute or IMWSDataMember when that kind is
        /// asked for and null for any other kind. Unknown ids also give null. Every field answers
        /// the same way.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080/* senderName */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 856932/* SMTPServerName */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // The password block returns on every path, so control reaches the
                // useAuthentication check only when the id is not password's.
                case 3:
                    if ((fieldId == 9026203/* password */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ((fieldId == 11058143/* useAuthentication */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175/* senderEmail */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006/* username */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548/* encryptionAlgorithm */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119/* SMTPPort */))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;

        }

        /// <summary>
        /// Returns a new IMWSDataContract, SerializableAttribute or XmlRootAttribute as requested,
        /// matching the class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SendTestMailReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        #endregion
        /// <summary>
        /// A new request has every value at its default and every Specified flag false.
        /// </summary>
        public SendTestMailReq() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.Int32 SMTPPort {
            get {
                return this.SMTPPortField;
            }
            // Marks the field as specified on every assignment, even SMTPPort = 0, so
            // isSMTPPortSet then reads true while the value still equals the default.
            set {
                this.SMTPPortField = value;
                SMTPPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports SMTPPortFieldSpecified. Its setter is empty, so assignments to it are discarded
        /// and cannot clear the flag.
        /// </summary>
        public System.Boolean isSMTPPortSet{
			set{}
            get {
                return SMTPPortFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.String senderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                senderNameFieldSpecified = true;
            }
        }

        public System.Boolean issenderNameSet{
			set{}
            get {
                return senderNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigning null or an empty string still sets passwordFieldSpecified, so ispasswordSet
        /// being true does not mean a non-empty password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.String password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public System.Boolean ispasswordSet{
			set{}
            get {
                return passwordFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.String senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                senderEmailFieldSpecified = true;
            }
        }

        public System.Boolean issenderEmailSet{
			set{}
            get {
                return senderEmailFieldSpecified;
            }
        }
        
        /// <summary>
        /// A value of false is ambiguous on its own. isuseAuthenticationSet shows whether it was
        /// assigned or is just the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.Boolean useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            set {
                this.useAuthenticationField = value;
                useAuthenticationFieldSpecified = true;
            }
        }

        public System.Boolean isuseAuthenticationSet{
			set{}
            get {
                return useAuthenticationFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.String SMTPServerName {
            get {
                return this.SMTPServerNameField;
            }
            set {
                this.SMTPServerNameField = value;
                SMTPServerNameFieldSpecified = true;
            }
        }

        public System.Boolean isSMTPServerNameSet{
			set{}
            get {
                return SMTPServerNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// setFieldValue assigns this through a cast to SMTPServerEncryptionAlgorithm, so the boxed
        /// object given there must be of that enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public SMTPServerEncryptionAlgorithm encryptionAlgorithm {
            get {
                return this.encryptionAlgorithmField;
            }
            set {
                this.encryptionAlgorithmField = value;
                encryptionAlgorithmFieldSpecified = true;
            }
        }

        public System.Boolean isencryptionAlgorithmSet{
			set{}
            get {
                return encryptionAlgorithmFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.String username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public System.Boolean isusernameSet{
			set{}
            get {
                return usernameFieldSpecified;
            }
        }
    }
}
