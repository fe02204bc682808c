/*
 * Holds two optional string values, a registry URL and an authentication secret, in a message
 * whose fields can be read, written and described by numeric field id through the CSMessageBase
 * overrides. Each value has a private backing field and a public flag. The flag starts false and
 * turns true on any assignment through the property, null included. getNameToFieldId turns a field
 * name into its id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute route on
 * that id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
    
    
    [XmlRoot("EVGui_ImageRegistryProps", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class ImageRegistryProps : CSMessageBase {
        private string imageRegistryUrlField;
        
        private string authenticationSecretField;
        
        /// <summary>
        /// getFieldValue returns this flag, so a caller can tell a URL that was never set from one
        /// that was set to null.
        /// </summary>
        public bool imageRegistryUrlFieldSpecified = false;
        
        public bool authenticationSecretFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string imageRegistryUrl {
            get {
                return this.imageRegistryUrlField;
            }
            set {
                // Stores the value first; the flag is set even for null or an empty string, and
                // nothing in this class resets it to false.
                this.imageRegistryUrlField = value;
                this.imageRegistryUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing and the flag follows
        /// imageRegistryUrl alone.
        /// </summary>
        public Boolean isimageRegistryUrlSet {
            get {
                return this.imageRegistryUrlFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authenticationSecret {
            get {
                return this.authenticationSecretField;
            }
            set {
                // Any assignment of the secret, null included, sets its flag.
                this.authenticationSecretField = value;
                this.authenticationSecretFieldSpecified = true;
            }
        }
        
        public Boolean isauthenticationSecretSet {
            get {
                return this.authenticationSecretFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the type name, the namespace and a fixed class
            // number.
            return new Cdef("ImageRegistryProps", "BelriTra", 227530168);
        }
        
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit and then checks the full id, so 1310615 % 10 = 5
            // reaches the URL branch. An id with the right digit but a different value, such as
            // 15, returns false and leaves fieldValue as it was. A negative id gives a negative
            // remainder and falls to default.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1310615)) {
                        fieldValue = this.imageRegistryUrl;
                        // fieldValue is written before the flag is returned, so an unset field
                        // still yields its current value, null, along with false.
                        return this.imageRegistryUrlFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 156488)) {
                        fieldValue = this.authenticationSecret;
                        return this.authenticationSecretFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. A matching id goes through the property setter, so the flag
            // turns true. The string cast accepts null, but a non-string value throws
            // InvalidCastException.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1310615)) {
                        this.imageRegistryUrl = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 156488)) {
                        this.authenticationSecret = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Neither field holds nested elements, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. An unknown name returns 0, and 0 % 10 = 0 reaches the
            // default branch of every id switch, so it reads as unset and writes nothing.
            switch (fieldName) {
                case "imageRegistryUrl":
                    return 1310615;
                case "authenticationSecret":
                    return 156488;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // A fresh Fdef is built on each call; an unmatched id gives null, so callers must
            // check before use.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1310615)) {
                        return new Fdef("imageRegistryUrl", PrimitiveType.String, 1310615, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 156488)) {
                        return new Fdef("authenticationSecret", PrimitiveType.String, 156488, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            // Entries repeat what getFieldDef returns per id. A new field has to be added here, in
            // getFieldDef and in getNameToFieldId together.
            List<Fdef> ll = new List<Fdef>();
            ll.Add(new Fdef("imageRegistryUrl", PrimitiveType.String, 1310615, false, false));
            ll.Add(new Fdef("authenticationSecret", PrimitiveType.String, 156488, false, false));
            return ll;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both strings report the same two attribute kinds, with DataMember given as
            // IMWSDataMember. Any other kind or an unknown id yields null.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1310615)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 156488)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, with IMWSDataContract returned for
            // DataContract and XmlRoot rebuilt with the same name, empty namespace and IsNullable
            // false.
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ImageRegistryProps") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
