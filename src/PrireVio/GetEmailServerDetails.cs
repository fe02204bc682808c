/*
 * Holds an email server's SMTP settings (port, server name, sender name and address, whether
 * authentication is used, encryption algorithm and username) as a CSMessageBase message that
 * generic code can read and write by numeric field id as well as by property. Each property setter
 * raises a matching Specified flag. getFieldValue reports that flag, so callers can tell an
 * assigned value from a default. Access by name takes two steps: getNameToFieldId turns a name
 * into an id, then the id-based methods pick a case by id modulo 10 and confirm the exact id.
 * getAllFields and getClassAttribute describe the same fields and class attributes declared in
 * code.
 */
using System.Collections.Generic;
namespace PrireVio
{
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
    
    /// <summary>
    /// Serialized under the root element CVModels_GetEmailServerDetails with an empty namespace and
    /// IsNullable false. getClassAttribute builds the same XmlRootAttribute at run time, so a
    /// change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEmailServerDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEmailServerDetails : CSMessageBase {
        
        /// <summary>
        /// Private backing values. Nothing in the class writes them except the matching property
        /// setters, and that keeps each Specified flag in step with its value.
        /// </summary>
        private System.Int32 SMTPPortField;
        
        private System.String senderNameField;
        
        private System.String senderEmailField;
        
        private System.Boolean useAuthenticationField;
        
        private System.String SMTPServerNameField;
        
        /// <summary>
        /// Until it is set, this holds the enum's zero value and encryptionAlgorithmFieldSpecified
        /// stays false.
        /// </summary>
        private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
        
        private System.String usernameField;
        
        #region CSMessageBase APIs
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the PrireVio namespace and a fixed
        /// number, which is passed on as written.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetEmailServerDetails", "PrireVio", 2022608153);
        }

		/// <summary>
		/// There is one flag per value, and all are false after construction. Only the property
		/// setters set them to true, and nothing in this class sets them back. Because they are
		/// public fields, outside code can still clear or set them directly without touching the
		/// value.
		/// </summary>
		public System.Boolean SMTPPortFieldSpecified = false;

		public System.Boolean senderNameFieldSpecified = false;

		public System.Boolean senderEmailFieldSpecified = false;

		public System.Boolean useAuthenticationFieldSpecified = false;

		public System.Boolean SMTPServerNameFieldSpecified = false;

		public System.Boolean encryptionAlgorithmFieldSpecified = false;

		public System.Boolean usernameFieldSpecified = false;


        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. A known id whose property was never assigned still writes the default
        /// (0, false, null or the enum's zero value) and returns false. An unknown id leaves
        /// fieldValue untouched and also returns false, so the result alone cannot tell an unknown
        /// id from an unassigned field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison: 7530080 %
            // 10 is 0, 856932 % 10 is 2 and 2480119 % 10 is 9, so each known id lands in its own
            // case. A new field must go in the case for its own remainder, or it will never be
            // found.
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
                case 3:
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
                // Remainders with no field (1, 4 and 7) end here. So does any negative id, because
                // C# % keeps the sign of the dividend and yields -9 to -1.
                default:
                    return false;
            }
            // Reached when the remainder matches a case but the id itself does not, for example
            // the 0 from getNameToFieldId falling into case 0.
            return false;

}
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so a successful call also
        /// sets the field's Specified flag. The object must hold the field's type. A mismatched
        /// type throws InvalidCastException, and null for the Int32, Boolean or enum fields fails
        /// on unboxing. Null for a string field is stored and still counts as specified.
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
                    if ((fieldId == 11058143/* useAuthentication */)) {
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
                // Unknown ids are ignored without error and leave every flag unchanged. This
                // includes negative ids and ids that fall into a case but match no field.
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null, because the switch on the remainder has only a default branch and
        /// so no id yields an instance.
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
        /// Matches the property name exactly and case-sensitively. Any other name, including null
        /// or a different casing such as smtpPort, returns 0. No field uses id 0, so passing that 0
        /// on gives false from getFieldValue, null from getFieldDef and getFieldAttribute, and no
        /// change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SMTPPort": return 2480119/* SMTPPort */;
                case "senderName": return 7530080/* senderName */;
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
        /// For a known id, returns a new Fdef holding the name, primitive type and id, using the
        /// same bucket-then-compare dispatch as getFieldValue. Any other id returns null.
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
                case 3:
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
                        // This is the only field typed ENUM and the only one whose last Fdef
                        // argument is true. getAllFields repeats the same values.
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
        /// Returns a new list on each call, so callers may change it freely. Entries follow
        /// declaration order rather than the remainder order used by getFieldDef, but each entry
        /// must match what getFieldDef gives for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> alist = new List<Fdef>();
            alist.Add(new Fdef("SMTPPort", PrimitiveType.INTEGER, 2480119, false, false));
            alist.Add(new Fdef("senderName", PrimitiveType.STRING, 7530080, false, false));
            alist.Add(new Fdef("senderEmail", PrimitiveType.STRING, 7363175, false, false));
            alist.Add(new Fdef("useAuthentication", PrimitiveType.BOOLEAN, 11058143, false, false));
            alist.Add(new Fdef("SMTPServerName", PrimitiveType.STRING, 856932, false, false));
            alist.Add(new Fdef("encryptionAlgorithm", PrimitiveType.ENUM, 2197548, false, true));
            alist.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            return alist;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember when asked for
        /// that kind, mirroring the markings on the properties. Any other attribute kind, or an
        /// unknown id, returns null. All seven fields answer alike.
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
                case 3:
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
        /// Returns a new attribute for IMWSDataContract, SerializableAttribute or XmlRootAttribute
        /// and null for any other kind, mirroring the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEmailServerDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        #endregion
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a fresh instance
        /// reports no field as set.
        /// </summary>
        public GetEmailServerDetails() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public System.Int32 SMTPPort {
            get {
                return this.SMTPPortField;
            }
            // The flag is set on every assignment, even of the type's default. For example,
            // SMTPPort = 0 makes isSMTPPortSet true although the stored value looks unchanged.
            set {
                this.SMTPPortField = value;
                SMTPPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read access to SMTPPortFieldSpecified. The empty setter discards whatever is
        /// assigned, so assigning false here does not clear the flag.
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
        /// Reading false cannot tell an explicit false from a field that was never set.
        /// isuseAuthenticationSet or useAuthenticationFieldSpecified makes that distinction.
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
        /// setFieldValue reaches this setter through a cast to SMTPServerEncryptionAlgorithm, so
        /// the object passed there must hold a value of that enum.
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
        
        /// <summary>
        /// Null may be assigned and still marks the field as specified, so isusernameSet being true
        /// does not mean username is non-null.
        /// </summary>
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
