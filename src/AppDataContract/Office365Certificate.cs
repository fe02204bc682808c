/*
 * Holds one certificate record as five optional values: an expiration time, public key bytes,
 * password bytes, certificate bytes and a thumbprint. Each value has a flag that turns true when
 * its property setter runs. The CSMessageBase overrides let generic code handle the record by
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue go through the same properties, so a value
 * set either way marks its field specified, and getClassAttribute and getFieldAttribute return
 * attribute objects that echo the declared ones.
 */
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
    /// This Data structure holds information about an Office 365 certificate.
    /// This structure is meant to be encoded in XML.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_Office365Certificate", Namespace="", IsNullable=false)]
    public class Office365Certificate : CSMessageBase
    {
        
        /// <summary>
        /// Raw time value; getFieldValue hands back 0 for it until it is set, together with false,
        /// so a caller can tell an unset time from a real zero.
        /// </summary>
        private ulong utcCertExpirationTimeField;
        
        private byte[] certBase64PublicKeyField;
        
        private byte[] certPasswordField;
        
        private byte[] certBase64StringField;
        
        private string certThumbprintField;
        
        /// <summary>
        /// These public flags start false and only the matching property setters turn them true;
        /// nothing in this class sets them back to false, so clearing one takes a direct write to
        /// the field.
        /// </summary>
        public bool utcCertExpirationTimeFieldSpecified = false;
        
        public bool certBase64PublicKeyFieldSpecified = false;
        
        public bool certPasswordFieldSpecified = false;
        
        /// <summary>
        /// Encryption type for the password bytes, 0 by default. It has no field id, so
        /// getAllFields, getFieldValue and setFieldValue never see it, and changing it marks
        /// nothing as specified.
        /// </summary>
        private int certPasswordFieldEncryptionType = 0;
        
        public bool certBase64StringFieldSpecified = false;
        
        private int certBase64StringFieldEncryptionType = 0;
        
        public bool certThumbprintFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public ulong utcCertExpirationTime
        {
            get
            {
                return this.utcCertExpirationTimeField;
            }
            set
            {
                this.utcCertExpirationTimeField = value;
                // Any assignment, including 0 or the value already held, marks the time specified;
                // this property offers no way back to unset.
                this.utcCertExpirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and the flag follows only the value property's setter.
        /// </summary>
        public bool isutcCertExpirationTimeSet
        {
            get
            {
                return utcCertExpirationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public byte[] certBase64PublicKey
        {
            get
            {
                return this.certBase64PublicKeyField;
            }
            set
            {
                this.certBase64PublicKeyField = value;
                // Assigning null still sets the flag, so iscertBase64PublicKeySet can be true
                // while the bytes are null.
                this.certBase64PublicKeyFieldSpecified = true;
            }
        }
        
        public bool iscertBase64PublicKeySet
        {
            get
            {
                return certBase64PublicKeyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public byte[] certPassword
        {
            get
            {
                return this.certPasswordField;
            }
            set
            {
                this.certPasswordField = value;
                this.certPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of certPasswordFieldSpecified: setting the password alone leaves this at 0,
        /// and setting this alone leaves iscertPasswordSet false.
        /// </summary>
        public int certPasswordEncryptionType
        {
            get
            {
                return this.certPasswordFieldEncryptionType;
            }
            set
            {
                this.certPasswordFieldEncryptionType = value;
            }
        }
        
        public bool iscertPasswordSet
        {
            get
            {
                return certPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public byte[] certBase64String
        {
            get
            {
                return this.certBase64StringField;
            }
            set
            {
                this.certBase64StringField = value;
                this.certBase64StringFieldSpecified = true;
            }
        }
        
        public int certBase64StringEncryptionType
        {
            get
            {
                return this.certBase64StringFieldEncryptionType;
            }
            set
            {
                this.certBase64StringFieldEncryptionType = value;
            }
        }
        
        public bool iscertBase64StringSet
        {
            get
            {
                return certBase64StringFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string certThumbprint
        {
            get
            {
                return this.certThumbprintField;
            }
            set
            {
                this.certThumbprintField = value;
                this.certThumbprintFieldSpecified = true;
            }
        }
        
        public bool iscertThumbprintSet
        {
            get
            {
                return certThumbprintFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed numeric id;
        /// each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("Office365Certificate", "AppDataContract" , 519875041); 
        }
        
        /// <summary>
        /// The return value is the field's specified flag. For a known id, fieldValue receives the
        /// current value even when the field is unset, such as a null array, a null string or a
        /// zero time. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 541919 % 10 = 9 and 10797019 % 10 = 9 both land in case 9, while 9772003 lands in
            // case 3. A negative id gives a negative remainder, matches no case and falls through
            // to false.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 2476580) {
                        fieldValue = utcCertExpirationTime;
                        return utcCertExpirationTimeFieldSpecified;
                    }
                    return false;
                case 2 :
                    if (fieldId == 801412) {
                        fieldValue = certBase64String;
                        return certBase64StringFieldSpecified;
                    }
                    return false;
                case 3 :
                    if (fieldId == 9772003) {
                        fieldValue = certBase64PublicKey;
                        return certBase64PublicKeyFieldSpecified;
                    }
                    return false;
                case 9 :
                    if (fieldId == 541919) {
                        fieldValue = certPassword;
                        return certPasswordFieldSpecified;
                    }
                    else {
                        if (fieldId == 10797019) {
                            fieldValue = certThumbprint;
                            return certThumbprintFieldSpecified;
                        }
                    }
                    return false;
            }
            return false; 
        }
        
        /// <summary>
        /// Writes by id through the public properties, so a known id always marks its field
        /// specified, and an unknown id does nothing. A wrong runtime type throws
        /// InvalidCastException, and a null passed for the ulong time throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 2476580) {
                        utcCertExpirationTime = ((ulong)(fieldValue));
                    }
                    break;
                case 2 :
                    if (fieldId == 801412) {
                        certBase64String = ((byte[])(fieldValue));
                    }
                    break;
                case 3 :
                    if (fieldId == 9772003) {
                        certBase64PublicKey = ((byte[])(fieldValue));
                    }
                    break;
                case 9 :
                    if (fieldId == 541919) {
                        certPassword = ((byte[])(fieldValue));
                    }
                    else {
                        if (fieldId == 10797019) {
                            certThumbprint = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a list of objects, so there is no element to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively, and an unknown name gives 0. Id 0 reaches case 0 in the
        /// id-based methods but fails the exact compare with 2476580, so it reads as unset and
        /// writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "utcCertExpirationTime" :
                    return 2476580;
                case "certBase64PublicKey" :
                    return 9772003;
                case "certPassword" :
                    return 541919;
                case "certBase64String" :
                    return 801412;
                case "certThumbprint" :
                    return 10797019;
            }
            return 0; 
        }

        /// <summary>
        /// Gives the same names, types and ids as getAllFields, one field at a time, and null for
        /// an unknown id. It reports certBase64PublicKey as ByteString and the other two byte
        /// arrays as ByteArray.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 2476580) {
                        return new XmlManagedMsg.Fdef("utcCertExpirationTime", XmlManagedMsg.PrimitiveType.Uint64, 2476580, false, false);
                    }
                    return null;
                case 2 :
                    if (fieldId == 801412) {
                        return new XmlManagedMsg.Fdef("certBase64String", XmlManagedMsg.PrimitiveType.ByteArray, 801412, false, false);
                    }
                    return null;
                case 3 :
                    if (fieldId == 9772003) {
                        return new XmlManagedMsg.Fdef("certBase64PublicKey", XmlManagedMsg.PrimitiveType.ByteString, 9772003, false, false);
                    }
                    return null;
                case 9 :
                    if (fieldId == 541919) {
                        return new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.ByteArray, 541919, false, false);
                    }
                    else {
                        if (fieldId == 10797019) {
                            return new XmlManagedMsg.Fdef("certThumbprint", XmlManagedMsg.PrimitiveType.String, 10797019, false, false);
                        }
                    }
                    return null;
            }
            return null; 
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order; the
        /// fourth Fdef argument is false for every field, as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("utcCertExpirationTime", XmlManagedMsg.PrimitiveType.Uint64, 2476580, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("certBase64PublicKey", XmlManagedMsg.PrimitiveType.ByteString, 9772003, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.ByteArray, 541919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("certBase64String", XmlManagedMsg.PrimitiveType.ByteArray, 801412, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("certThumbprint", XmlManagedMsg.PrimitiveType.String, 10797019, false, false));
            return fieldList; 
        }
        
        /// <summary>
        /// For each known id, XmlAttribute and DataMember requests get new attribute objects that
        /// echo the property attributes. Any other attribute name returns null, and an unknown id
        /// breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 2476580) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 2 :
                    if (fieldId == 801412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 3 :
                    if (fieldId == 9772003) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 9 :
                    if (fieldId == 541919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 10797019) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary>
        /// Answers the three class-level attribute kinds with new objects. The XmlRoot answer
        /// repeats the declared root name with an empty namespace and IsNullable false, and any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Certificate") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}
