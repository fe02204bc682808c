/*
 * Defines three message types that carry cloud credential data as string properties: one with an
 * access key id and secret access key, one with a token id and shared secret, and one with an API
 * key and user account, each also holding a new name and a description. Every property setter
 * raises a matching Specified flag, and the generic accessors return that flag, so callers can
 * tell an unset field from one set to null. Each class overrides the same group of CSMessageBase
 * methods, which map between field names, fixed integer field ids, Fdef descriptors, values and
 * attribute objects. The ids in all of those switches must agree for the lookups to round-trip,
 * and description and newName use the same ids in all three classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Access-key variant. The XmlRoot, Serializable and DataContract attributes here are also
    /// returned as new objects by getClassAttribute, so a change to one should be mirrored in the
    /// other.
    /// </summary>
    [XmlRoot(ElementName = "CVModels_CloudCredentialContent", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class CloudCredentialContent : CSMessageBase
    {
        /// <summary>
        /// Backing fields start null and are written only through the property setters, which also
        /// set the flags below.
        /// </summary>
        private string accessKeyIdField;
        private string secretAccessKeyField;
        private string newNameField;
        private string descriptionField;

        /// <summary>
        /// The value and its flag move together: assigning anything, null included, marks the field
        /// as specified, and the flag is cleared only by writing the public bool directly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string accessKeyId
        {
            get { return this.accessKeyIdField; }
            set { this.accessKeyIdField = value; this.accessKeyIdFieldSpecified = true; }
        }

        /// <summary>
        /// Public, so a caller can reset it to false. getFieldValue returns this flag rather than
        /// testing the value for null. It has no DataMember, so a DataContract serializer leaves it
        /// out.
        /// </summary>
        public bool accessKeyIdFieldSpecified = false;

        /// <summary>
        /// Effectively read-only: the empty setter discards any assigned value, so this always
        /// mirrors the flag field.
        /// </summary>
        public bool isaccessKeyIdSet
        {
            get { return this.accessKeyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern as accessKeyId; assigning null still counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string secretAccessKey
        {
            get { return this.secretAccessKeyField; }
            set { this.secretAccessKeyField = value; this.secretAccessKeyFieldSpecified = true; }
        }

        /// <summary>
        /// Like accessKeyIdFieldSpecified, this is the value getFieldValue reports for the secret
        /// access key.
        /// </summary>
        public bool secretAccessKeyFieldSpecified = false;

        public bool issecretAccessKeySet
        {
            get { return this.secretAccessKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern; newName shares its field id with the newName of both sibling
        /// classes.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }

        public bool newNameFieldSpecified = false;

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern; description also shares its field id across the three
        /// classes.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed class
        /// id that differs from the ids of the two sibling classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredentialContent", "PrireVio", 2026881677);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// Specified flag, not a null test. For example, after accessKeyId = null,
        /// getFieldValue(5678294, ref v) sets v to null and returns true, while on a fresh instance
        /// it also sets v to null but returns false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) { 
            case 3507196: { // description
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            } 
            case 5678294: { // accessKeyId
                fieldValue = this.accessKeyId;
                return this.accessKeyIdFieldSpecified;
            } 
            case 12262795: { // secretAccessKey
                fieldValue = this.secretAccessKey;
                return this.secretAccessKeyFieldSpecified;
            } 
            case 16304203: { // newName
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            } 
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each known id also sets its Specified flag.
        /// The cast to string throws InvalidCastException for a non-string object, while null is
        /// accepted and still marks the field as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) { 
            case 3507196: {
                this.description = (string)fieldValue;
                break;
            } 
            case 5678294: {
                this.accessKeyId = (string)fieldValue;
                break;
            } 
            case 12262795: {
                this.secretAccessKey = (string)fieldValue;
                break;
            } 
            case 16304203: {
                this.newName = (string)fieldValue;
                break;
            } 
            }
        }

        /// <summary>
        /// Returns null for every id because all four fields are strings. The inner switch on
        /// fieldId modulo 1024 has only a default branch, so the computed value never selects
        /// anything.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
            default:
                int b = fieldId % (1 << 10);
                switch (b) {
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Maps a name to the id used by the other switches. Matching is case-sensitive, and any
        /// other name, including null or a name that differs only in case, returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) { 
            case "description": return 3507196; 
            case "accessKeyId": return 5678294; 
            case "secretAccessKey": return 12262795; 
            case "newName": return 16304203; 
            default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. Each descriptor repeats the
        /// name and id used in getNameToFieldId and getAllFields, so all three places must be
        /// edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) { 
            case 3507196: 
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
            case 5678294: 
                return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false);
            case 12262795: 
                return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false);
            case 16304203: 
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// Entries follow the property declaration order, not the ascending id order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For any of the four ids, returns a new XmlAttributeAttribute or IMWSDataMember, matching
        /// the attributes on the property, and null for every other attribute kind. An unknown id
        /// also yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) { 
            case 3507196: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 5678294: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 12262795: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 16304203: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Reports the three class-level attributes as new objects. The XmlRoot instance repeats
        /// the element name, empty namespace and IsNullable false from the attribute on the class.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialContent") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Token-id variant with the same structure. newName and description keep the ids used by
    /// CloudCredentialContent, while tokenId and sharedSecret have their own ids.
    /// </summary>
    [XmlRoot(ElementName = "CVModels_CloudCredentialContentWithTokenId", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class CloudCredentialContentWithTokenId : CSMessageBase
    {
        /// <summary>
        /// Null until the matching property is assigned; each has a public Specified flag declared
        /// beside its property.
        /// </summary>
        private string newNameField;
        private string tokenIdField;
        private string descriptionField;
        private string sharedSecretField;

        /// <summary>
        /// Assigning any value, null included, sets newNameFieldSpecified, which getFieldValue
        /// later reports.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// The empty setter ignores assignments, so this only reflects newNameFieldSpecified.
        /// </summary>
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern; the token id is carried as an opaque string with no format
        /// check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string tokenId
        {
            get { return this.tokenIdField; }
            set { this.tokenIdField = value; this.tokenIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reset to false only by writing this field directly, because the setter above never
        /// clears it.
        /// </summary>
        public bool tokenIdFieldSpecified = false;

        public bool istokenIdSet
        {
            get { return this.tokenIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern as the description of the access-key variant, with the same
        /// field id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern. sharedSecret has the lowest id in this class, so it comes
        /// first in the ascending-order switches below.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string sharedSecret
        {
            get { return this.sharedSecretField; }
            set { this.sharedSecretField = value; this.sharedSecretFieldSpecified = true; }
        }

        public bool sharedSecretFieldSpecified = false;

        /// <summary>
        /// Mirrors sharedSecretFieldSpecified; values assigned to this property are discarded.
        /// </summary>
        public bool issharedSecretSet
        {
            get { return this.sharedSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class id for this variant; it must stay distinct from the ids of the two sibling
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredentialContentWithTokenId", "PrireVio", 2019065985);
        }

        /// <summary>
        /// Same contract as in CloudCredentialContent: writes the value for a known id, returns its
        /// Specified flag, and returns false without touching fieldValue for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) { 
            case 2705269: { // sharedSecret
                fieldValue = this.sharedSecret;
                return this.sharedSecretFieldSpecified;
            } 
            case 3507196: { // description
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            } 
            case 13641972: { // tokenId
                fieldValue = this.tokenId;
                return this.tokenIdFieldSpecified;
            } 
            case 16304203: { // newName
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            } 
            }
            return false;
        }

        /// <summary>
        /// Routes each known id through its property setter, which marks the field specified.
        /// Non-string input fails the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) { 
            case 2705269: {
                this.sharedSecret = (string)fieldValue;
                break;
            } 
            case 3507196: {
                this.description = (string)fieldValue;
                break;
            } 
            case 13641972: {
                this.tokenId = (string)fieldValue;
                break;
            } 
            case 16304203: {
                this.newName = (string)fieldValue;
                break;
            } 
            }
        }

        /// <summary>
        /// Returns null for any id, since all four fields are plain strings and the modulo-1024
        /// switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
            default:
                int b = fieldId % (1 << 10);
                switch (b) {
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name or null falls to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) { 
            case "newName": return 16304203; 
            case "tokenId": return 13641972; 
            case "description": return 3507196; 
            case "sharedSecret": return 2705269; 
            default: return 0;
            }
        }
        /// <summary>
        /// The ids and names here must match getNameToFieldId and getAllFields, or lookups by name
        /// and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) { 
            case 2705269: 
                return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.String, 2705269, false, false);
            case 3507196: 
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
            case 13641972: 
                return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.String, 13641972, false, false);
            case 16304203: 
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order: newName, tokenId, description,
        /// sharedSecret.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.String, 13641972, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.String, 2705269, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Cases appear in declaration order rather than the ascending order used in getFieldValue.
        /// The order does not change the result, because each id is a separate case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) { 
            case 16304203: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 13641972: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 3507196: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 2705269: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot element name must match the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialContentWithTokenId") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// API-key variant with the same structure. apiKey and userAccount have their own ids, while
    /// newName and description reuse the shared ones.
    /// </summary>
    [XmlRoot(ElementName = "CVModels_CloudCredentialContentWithAPIKey", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class CloudCredentialContentWithAPIKey : CSMessageBase
    {
        /// <summary>
        /// Null until assigned through the matching property, which also raises its Specified flag.
        /// </summary>
        private string newNameField;
        private string apiKeyField;
        private string userAccountField;
        private string descriptionField;

        /// <summary>
        /// Same set-and-flag pattern; newName uses the same id as in the other two classes.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }

        public bool newNameFieldSpecified = false;

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern. The key is held as a plain string and is returned by
        /// getFieldValue whenever it is asked for.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string apiKey
        {
            get { return this.apiKeyField; }
            set { this.apiKeyField = value; this.apiKeyFieldSpecified = true; }
        }

        /// <summary>
        /// getFieldValue returns this flag for the apiKey id.
        /// </summary>
        public bool apiKeyFieldSpecified = false;

        public bool isapiKeySet
        {
            get { return this.apiKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern for the user account string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string userAccount
        {
            get { return this.userAccountField; }
            set { this.userAccountField = value; this.userAccountFieldSpecified = true; }
        }

        public bool userAccountFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so this property only reports userAccountFieldSpecified.
        /// </summary>
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same set-and-flag pattern; description keeps its shared id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class id for the API-key variant, distinct from the other two in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredentialContentWithAPIKey", "PrireVio", 2022163640);
        }

        /// <summary>
        /// Ascending-id switch. For example, after userAccount = "x", getFieldValue(13986786, ref
        /// v) sets v to "x" and returns true. An unknown id returns false and leaves v unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) { 
            case 3507196: { // description
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            } 
            case 13986786: { // userAccount
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
            } 
            case 14761445: { // apiKey
                fieldValue = this.apiKey;
                return this.apiKeyFieldSpecified;
            } 
            case 16304203: { // newName
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            } 
            }
            return false;
        }

        /// <summary>
        /// Each known id is assigned through its property, so the field becomes specified even when
        /// fieldValue is null. A non-string value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) { 
            case 3507196: {
                this.description = (string)fieldValue;
                break;
            } 
            case 13986786: {
                this.userAccount = (string)fieldValue;
                break;
            } 
            case 14761445: {
                this.apiKey = (string)fieldValue;
                break;
            } 
            case 16304203: {
                this.newName = (string)fieldValue;
                break;
            } 
            }
        }

        /// <summary>
        /// Always null: all four fields are strings, and the switch on fieldId modulo 1024 only has
        /// a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
            default:
                int b = fieldId % (1 << 10);
                switch (b) {
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Names are matched exactly as written; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) { 
            case "newName": return 16304203; 
            case "apiKey": return 14761445; 
            case "userAccount": return 13986786; 
            case "description": return 3507196; 
            default: return 0;
            }
        }
        /// <summary>
        /// Returns a new string-typed descriptor for each of the four ids and null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) { 
            case 3507196: 
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
            case 13986786: 
                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false);
            case 14761445: 
                return new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.String, 14761445, false, false);
            case 16304203: 
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// New list on each call, ordered as the properties are declared rather than by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.String, 14761445, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For each known id, returns new XmlAttributeAttribute or IMWSDataMember objects matching
        /// the property attributes; other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) { 
            case 16304203: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 13986786: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 3507196: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 14761445: 
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new objects mirroring the class attributes, with the same root element name as
        /// the XmlRoot on the class. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialContentWithAPIKey") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
