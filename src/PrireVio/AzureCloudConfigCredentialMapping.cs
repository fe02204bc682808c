/*
 * Holds one credential entry as a message object: an enum credential type plus four strings
 * (resourceId, secretName, password, keyVaultId), each serialized as an XML attribute and a data
 * member. Each property setter also raises a matching public Specified flag, so an assigned value,
 * even null, can be told apart from one never touched. Through the CSMessageBase overrides,
 * generic code reaches the same values by integer field ID. getNameToFieldId turns a name into an
 * ID, and the value, definition and attribute methods dispatch on the ID's last decimal digit,
 * then on its exact value. getAllFields and getClassAttribute need no ID.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot element name given here is repeated as a literal in getClassAttribute. The two
    /// must change together, or that method will report a different root than the one the
    /// serializer uses.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_AzureCloudConfigCredentialMapping", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureCloudConfigCredentialMapping : CSMessageBase {
        
        /// <summary>
        /// The five Specified flags start false and only the matching property setters turn them
        /// true; no member of this class clears them. Because they are public fields, other code
        /// can still write them directly, which changes what the is...Set properties and
        /// getFieldValue report without touching the stored value.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;

        public bool resourceIdFieldSpecified = false;

        public bool secretNameFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool keyVaultIdFieldSpecified = false;

        /// <summary>
        /// The backing fields hold the raw values and default to the enum type's default value and
        /// to null. getFieldValue hands out these defaults even when the matching flag is false.
        /// </summary>
        private AzureCloudConfigCredentialType credentialTypeField;

        private string resourceIdField;

        private string secretNameField;

        private string passwordField;

        private string keyVaultIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AzureCloudConfigCredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                // Raising the flag in the setter means any assignment counts as set, including
                // null or the enum's default value. setFieldValue depends on this, because it
                // writes through the property rather than the backing field.
                this.credentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'credentialType' was set during deserialization.
        /// </summary>
        public bool iscredentialTypeSet {
            get { return this.credentialTypeFieldSpecified; }
            // The setter is empty, so assigning to this property has no effect. The flag changes
            // only through the credentialType setter or a direct write to
            // credentialTypeFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'resourceId' was set during deserialization.
        /// </summary>
        public bool isresourceIdSet {
            get { return this.resourceIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'secretName' was set during deserialization.
        /// </summary>
        public bool issecretNameSet {
            get { return this.secretNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Check whether 'password' was set during deserialization.
        /// </summary>
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyVaultId {
            get {
                return this.keyVaultIdField;
            }
            set {
                this.keyVaultIdField = value;
                this.keyVaultIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'keyVaultId' was set during deserialization.
        /// </summary>
        public bool iskeyVaultIdSet {
            get { return this.keyVaultIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns class definition for 'AzureCloudConfigCredentialMapping' class.
        /// </summary>
        /// <returns>Returns Cdef instance.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, carrying the class name, the namespace string and a
            // fixed number. The number is passed through as it stands and is not computed from the
            // fields.
            return (new XmlManagedMsg.Cdef("AzureCloudConfigCredentialMapping", "PrireVio", 2023397743));
        }
        
        /// <summary>
        /// Returns value of specific field as 'object'.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field value as 'object'.</param>
        /// <returns>True if fieldId is a valid field of this class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the ID and then on the exact value.
            // For example, 9026203 % 10 is 3, which leads to the password case. An ID whose digit
            // matches no group returns false and leaves fieldValue unchanged. This includes 0,
            // which getNameToFieldId returns for an unknown name, and any negative ID, since C#
            // keeps the sign (-3 % 10 is -3).
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 7955803:
                            fieldValue = this.secretName;
                            // The return value is the Specified flag, not whether the ID was
                            // recognised. For a known field that was never assigned, fieldValue is
                            // still overwritten (with null here) and false comes back, so false
                            // does not mean the ID is unknown.
                            return this.secretNameFieldSpecified;
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            fieldValue = this.resourceId;
                            return this.resourceIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 124977:
                            // The enum value is boxed into the object reference. If the field was
                            // never set, this is the enum's default value and the method returns
                            // false.
                            fieldValue = this.credentialType;
                            return this.credentialTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10606478:
                            fieldValue = this.keyVaultId;
                            return this.keyVaultIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets value of specific field of type 'object'.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field value as 'object'.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. IDs that match no case fall
            // through every break and are ignored silently, and no flag changes.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 7955803:
                            // Assigning through the property is what sets the Specified flag. A
                            // non-string value makes the cast throw InvalidCastException, while
                            // null passes the cast and still marks secretName as set.
                            this.secretName = ((string)(fieldValue));
                            break;
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            this.resourceId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 124977:
                            // Unboxing a value of an unrelated type throws InvalidCastException,
                            // and unboxing null throws NullReferenceException. In both cases the
                            // field and its flag stay as they were.
                            this.credentialType = ((AzureCloudConfigCredentialType)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10606478:
                            this.keyVaultId = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns reference to an element in a structure/array/map of this or other class.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <returns>Reference to this instance or reference to child/perent instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID, since every field of this class is a scalar attribute
            // with no nested structure, array or map.
            return null;
        }
        
        /// <summary>
        /// Gets field ID from field name.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID if fieldName is a valid field of this class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, and any other string,
            // including null, returns 0. No field here uses 0, and 0 % 10 selects no dispatch
            // group, so passing that result to the ID-based methods yields false, null or no
            // change.
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "resourceId":
                    return 13304265;
                case "secretName":
                    return 7955803;
                case "password":
                    return 9026203;
                case "keyVaultId":
                    return 10606478;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns field definition for specific field of this class.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns>Fdef object if fieldId is valid field for this class, null otherwise.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef per call and uses the same ID groups as getFieldValue; an
            // unknown ID gives null. Each Fdef repeats the field name, primitive type and ID, so a
            // renamed or renumbered field must also be updated here, in getAllFields and in
            // getNameToFieldId.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 7955803:
                            return (new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false));
                        case 9026203:
                            return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            return (new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.String, 13304265, false, false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 124977:
                            // credentialType is the only field described as PrimitiveType.Enum and
                            // the only one whose last constructor argument is true. The string
                            // fields pass false for both trailing arguments.
                            return (new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10606478:
                            return (new XmlManagedMsg.Fdef("keyVaultId", XmlManagedMsg.PrimitiveType.String, 10606478, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns list of field definitions for specific field of this class.
        /// </summary>
        /// <returns>List of Fdef objects for this class.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in declaration order, and each Fdef matches what
            // getFieldDef returns for that ID. Callers can therefore change the list without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            Fdef fd;
            fd = new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.String, 13304265, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("keyVaultId", XmlManagedMsg.PrimitiveType.String, 10606478, false, false);
            ret.Add(fd);
            return ret;
        }
        
        /// <summary>
        /// Returns class attribute for specific field of this class and for specific attribute.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="attributeName">Attribute enumeration value.</param>
        /// <returns>Instance of object implementing System.Attribute if field has attribute provided.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each known field answers only for XmlAttribute and IMWSDataMember, each as a fresh
            // instance. Any other attribute kind, or an ID outside the groups, returns null. The
            // XmlAttribute answer matches the XmlAttributeAttribute placed on each property.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 7955803:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 124977:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10606478:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class attribute for specific field of this class and for specific attribute.
        /// </summary>
        /// <param name="attributeName">Attribute enumeration value.</param>
        /// <returns>Instance of object implementing System.Attribute if field has attribute provided.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reports class-level attributes as new instances, and unlisted kinds return null. The
            // XmlRoot case copies the element name, the empty namespace and IsNullable false from
            // the attribute on the class declaration.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigCredentialMapping") {
                                Namespace = "", 
                                IsNullable = false});
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public AzureCloudConfigCredentialMapping() {
        }

    }
}
