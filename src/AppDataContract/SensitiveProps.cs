/*
 * Holds five string values (salt, hashPassword, usedTotpPins, OTP and secret) and exposes them
 * both as properties and by numeric field id through the CSMessageBase overrides. Each setter
 * stores its value and raises a matching public Specified flag, so an assigned null can be told
 * apart from one that was never set. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by exact value. Because every field is a string, the type checks in
 * setFieldValue are the same for all five.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serialized as the XML root App_SensitiveProps with each string as an attribute;
    /// getClassAttribute rebuilds the same root name, so both must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SensitiveProps", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class SensitiveProps : CSMessageBase {
        
        /// <summary>
        /// Backing store for salt; it is null until assigned, and saltFieldSpecified tells an
        /// unassigned null from an assigned one.
        /// </summary>
        private string saltField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string salt {
            get {
                return this.saltField;
            }
            // Any assignment, null or empty string included, marks the field as specified; nothing
            // in this class clears the flag again.
            set {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: the setter body is empty, so assigning through this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool issaltSet {
            get {
                return this.saltFieldSpecified;
            }
            set {
            }
        }
        
        private string hashPasswordField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hashPassword {
            get {
                return this.hashPasswordField;
            }
            set {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }
        public bool ishashPasswordSet {
            get {
                return this.hashPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a single string like the others; getFieldDef reports it as PrimitiveType.String,
        /// so any structure inside it is not visible to the field-id methods.
        /// </summary>
        private string usedTotpPinsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string usedTotpPins {
            get {
                return this.usedTotpPinsField;
            }
            set {
                this.usedTotpPinsField = value;
                this.usedTotpPinsFieldSpecified = true;
            }
        }
        public bool isusedTotpPinsSet {
            get {
                return this.usedTotpPinsFieldSpecified;
            }
            set {
            }
        }
        
        private string OTPField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string OTP {
            get {
                return this.OTPField;
            }
            set {
                this.OTPField = value;
                this.OTPFieldSpecified = true;
            }
        }
        public bool isOTPSet {
            get {
                return this.OTPFieldSpecified;
            }
            set {
            }
        }
        
        private string secretField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secret {
            get {
                return this.secretField;
            }
            set {
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }
        public bool issecretSet {
            get {
                return this.secretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// all three stay the same between calls.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SensitiveProps", "AppDataContract", 507380890);
        }

        /// <summary>
        /// Writes the field's current string into fieldValue and returns its specified flag, so an
        /// unassigned field yields null together with false. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit: 16469680 ends in 0, 10137394 in 4, 3522646 in 6,
            // and both 127433 and 78603 end in 3. The ids differ in length, but only the last
            // digit picks the bucket. A negative id gives a zero or negative remainder and so
            // matches no inner case.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16469680:
                            fieldValue = this.secret;
                            return this.secretFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // 127433 and 78603 share the last digit 3, so this inner switch alone
                        // separates hashPassword from OTP.
                        case 127433:
                            fieldValue = this.hashPassword;
                            return this.hashPasswordFieldSpecified;
                        case 78603:
                            fieldValue = this.OTP;
                            return this.OTPFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10137394:
                            fieldValue = this.usedTotpPins;
                            return this.usedTotpPinsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3522646:
                            fieldValue = this.salt;
                            return this.saltFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public setters, so each one marks its field specified. Every field
        /// is a string: a null is stored and flagged as specified, while any non-string object
        /// throws InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16469680:
                            this.secret = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 127433:
                            this.hashPassword = ((string)(fieldValue));
                            break;
                        case 78603:
                            this.OTP = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10137394:
                            this.usedTotpPins = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3522646:
                            this.salt = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All five fields are strings, so no id has an element instance and each call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; "otp" or "Salt" does not match and,
        /// like null, falls through to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("salt"):
                    return 3522646;
                case ("hashPassword"):
                    return 127433;
                case ("usedTotpPins"):
                    return 10137394;
                case ("OTP"):
                    return 78603;
                case ("secret"):
                    return 16469680;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, the String type and its id. An id
        /// added here must also appear in getNameToFieldId, getFieldValue and setFieldValue, and it
        /// must sit under the case equal to its last digit, or lookups will miss it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16469680:
                            return new Fdef("secret", PrimitiveType.String, 16469680, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 127433:
                            return new Fdef("hashPassword", PrimitiveType.String, 127433, false, false);
                        case 78603:
                            return new Fdef("OTP", PrimitiveType.String, 78603, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10137394:
                            return new Fdef("usedTotpPins", PrimitiveType.String, 10137394, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3522646:
                            return new Fdef("salt", PrimitiveType.String, 3522646, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }

        /// <summary>
        /// Lists the five fields in declaration order by calling getFieldDef, so an id that
        /// getFieldDef did not know would add a null entry rather than throw.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = new System.Collections.Generic.List<Fdef>();
            res.Add(this.getFieldDef(3522646));
            res.Add(this.getFieldDef(127433));
            res.Add(this.getFieldDef(10137394));
            res.Add(this.getFieldDef(78603));
            res.Add(this.getFieldDef(16469680));
            return res;
        }

        /// <summary>
        /// Mirrors the markers on each property: XmlAttribute and IMWSDataMember come back as new
        /// instances on every call, and any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16469680:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 127433:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 78603:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10137394:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3522646:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart: IMWSDataContract, Serializable, and an XmlRoot with the same
        /// name, empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContractAttributeType:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttributeType:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SensitiveProps") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags behind the isSet properties and the bool returned by getFieldValue. They
        /// start false, and because they are public fields any caller can reset one, which makes a
        /// value read as unset while the string stays in its backing field.
        /// </summary>
        public bool saltFieldSpecified = false;
        public bool hashPasswordFieldSpecified = false;
        public bool usedTotpPinsFieldSpecified = false;
        public bool OTPFieldSpecified = false;
        public bool secretFieldSpecified = false;
    }
}
