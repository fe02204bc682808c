/*
 * Holds the reply to a master-key request: a boolean and two strings, each paired with a public
 * flag that turns true once its property is assigned. Its CSMessageBase overrides expose the same
 * three fields by numeric id, so generic message code can read, write and describe the reply
 * without the properties. getNameToFieldId supplies the ids that the other lookups expect.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyRet", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetMasterKeyRet : CSMessageBase {
        
        private bool isKeyDecryptedField = false;
        
        private string masterKeyField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKeyDecrypted {
            get {
                return this.isKeyDecryptedField;
            }
            set {
                // Assigning false still sets isKeyDecryptedFieldSpecified, so an explicit false
                // can be told apart from a field left untouched.
                this.isKeyDecryptedField = value;
                this.isKeyDecryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter discards its value; only the isKeyDecrypted
        /// setter or a direct write to the public field changes it.
        /// </summary>
        public bool isisKeyDecryptedSet {
            get {
                return this.isKeyDecryptedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable; getFieldValue returns it as the answer to whether isKeyDecrypted
        /// was given.
        /// </summary>
        public bool isKeyDecryptedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterKey {
            get {
                return this.masterKeyField;
            }
            set {
                // Null is accepted and still marks masterKey as given.
                this.masterKeyField = value;
                this.masterKeyFieldSpecified = true;
            }
        }

        public bool ismasterKeySet {
            get {
                return this.masterKeyFieldSpecified;
            }
            set {
            }
        }

        public bool masterKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                // Same id and behaviour as key in GetMasterKeyArgs: any assignment, null included,
                // sets keyFieldSpecified.
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetMasterKeyRet", "AppDataContract", 519086362);
        }
        
        /// <summary>
        /// Dispatches on the last digit, then on the exact id. 9980061 % 10 is 1 and selects
        /// masterKey, while 4416919 and 106079 both end in 9, so case 9 tests them in turn. Returns
        /// the field's set flag and writes the value even when that flag is false. Unknown ids,
        /// including any ending in another digit, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 9980061)) {
                        fieldValue = this.masterKey;
                        return this.masterKeyFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4416919)) {
                        fieldValue = this.isKeyDecrypted;
                        return this.isKeyDecryptedFieldSpecified;
                    }
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the field is marked as given. Null for
        /// isKeyDecrypted fails unboxing with NullReferenceException, a wrong type throws
        /// InvalidCastException, and unknown ids are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 9980061)) {
                        this.masterKey = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    // Both ids in this case end in 9, so the else branch keeps each call to at
                    // most one assignment.
                    if ((fieldId == 4416919)) {
                        this.isKeyDecrypted = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 106079)) {
                            this.key = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null; none of the three fields is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown or null names return 0, which no id-based method
        /// here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isKeyDecrypted":
                    return 4416919;
                case "masterKey":
                    return 9980061;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue, returning a new Fdef for a match and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 9980061)) {
                        return new Fdef("masterKey", PrimitiveType.STRING, 9980061, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4416919)) {
                        return new Fdef("isKeyDecrypted", PrimitiveType.BOOLEAN, 4416919, false, false);
                    }
                    if ((fieldId == 106079)) {
                        return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order: isKeyDecrypted, masterKey, key.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("isKeyDecrypted", PrimitiveType.BOOLEAN, 4416919, false, false));
            ret.Add(new Fdef("masterKey", PrimitiveType.STRING, 9980061, false, false));
            ret.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return ret;
        }
        
        /// <summary>
        /// Known ids answer the XML and data-member kinds with new XmlAttributeAttribute or
        /// IMWSDataMember instances; other kinds or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 9980061)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4416919)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 106079)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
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
        /// The XmlRoot answer must match the root name and settings in the class attribute above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyRet") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
