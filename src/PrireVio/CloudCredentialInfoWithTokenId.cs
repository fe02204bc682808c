/*
 * Holds a cloud credential record identified by a token id and a shared secret, together with
 * vendor, account type, name and description, as a CSMessageBase message. Each property setter
 * stores its value and raises a public Specified flag, and that flag is what getFieldValue returns
 * to say whether the value was given. The field-id methods share one table of ids.
 * getNameToFieldId maps a name to an id, and the per-field methods then pick a bucket by the id's
 * last decimal digit before the exact compare. getAllFields, getFieldAttribute and
 * getClassAttribute restate the field list and the declared attributes for callers working through
 * the CSMessageBase overrides.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XmlRoot name, the empty namespace and IsNullable false are repeated as literal values in
    /// getClassAttribute; the two copies are independent strings.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_CloudCredentialInfoWithTokenId", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudCredentialInfoWithTokenId : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold the raw values; each one is paired with a public Specified flag
        /// below, which starts false.
        /// </summary>
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// A null tokenId can mean never set or set to null; only tokenIdFieldSpecified separates
        /// the two cases.
        /// </summary>
        private string tokenIdField;

        private CredentialAccountType accountTypeField;

        private string nameField;

        private string descriptionField;

        /// <summary>
        /// The shared secret is held and returned as an ordinary string through the property,
        /// getFieldValue and any serializer reading the property.
        /// </summary>
        private string sharedSecretField;

        /// <summary>
        /// The flags are public fields, so outside code can change them directly without touching
        /// the values. The setters here only ever raise them to true.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool tokenIdFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool sharedSecretFieldSpecified = false;

        /// <summary>
        /// Every value property is serialized as an attribute on the root element and as a data
        /// member. Deserialization through these setters therefore marks each value it reads as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CloudVendorType vendorType
        {
            // The getter returns the stored value unconditionally, so an unset field reads as the
            // enum default.
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // The flag is raised on every assignment, including assignment of the enum's
                // default value.
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its input, so assigning to istokenIdSet-style properties has no
        /// effect. The flag moves only through the value setter or the public field.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string tokenId
        {
            get
            {
                return this.tokenIdField;
            }
            set
            {
                // Assigning null still records tokenId as specified.
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        public bool istokenIdSet
        {
            get
            {
                return this.tokenIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string sharedSecret
        {
            get
            {
                return this.sharedSecretField;
            }
            set
            {
                // The value is stored exactly as given and the flag is raised; neither step looks
                // at the content.
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports sharedSecretFieldSpecified and ignores writes, like the other is…Set
        /// properties.
        /// </summary>
        public bool issharedSecretSet
        {
            get
            {
                return this.sharedSecretFieldSpecified;
            }
            set
            {
            }
        }

        // Class signature
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call, holding the class name, the namespace name and this
            // type's fixed class number.
            return new XmlManagedMsg.Cdef("CloudCredentialInfoWithTokenId", "PrireVio", 2028415444);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. The value is
        /// copied even when the flag is false, and an unknown id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket is chosen by the last decimal digit: 13641972 % 10 = 2 selects case 2 for
            // tokenId, and 2705269 % 10 = 9 selects case 9 for sharedSecret. A negative id yields
            // a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    if (13641972 == fieldId ) { // tokenId
                        fieldValue = tokenId;
                        return tokenIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (6472866 == fieldId ) { // vendorType
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (3507196 == fieldId ) { // description
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                // Remainder 7 holds two ids, 10530567 and 3373707, which are tested one after the
                // other.
                case 7:
                    if (10530567 == fieldId ) { // accountType
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (3373707 == fieldId ) { // name
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (2705269 == fieldId ) { // sharedSecret
                        fieldValue = sharedSecret;
                        return sharedSecretFieldSpecified;
                    }
                    break;
            }

            // Returned for 0, which is getNameToFieldId's result for an unknown name, and for any
            // id not in the table.
            return false;
        }
        /// <summary>
        /// Assigns through the matching property so the Specified flag is raised. Ids that match
        /// nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // A null string is accepted and marks tokenId specified, while a non-string
                    // value makes the cast throw InvalidCastException.
                    if (13641972 == fieldId ) // tokenId
                            tokenId = (string)fieldValue;
                    break;
                case 6:
                    // Unboxing a null fieldValue to the enum throws NullReferenceException, and a
                    // boxed value of an unrelated type throws InvalidCastException.
                    if (6472866 == fieldId ) // vendorType
                            vendorType = (CloudVendorType)fieldValue;
                    else if (3507196 == fieldId ) // description
                            description = (string)fieldValue;
                    break;
                case 7:
                    if (10530567 == fieldId ) // accountType
                            accountType = (CredentialAccountType)fieldValue;
                    else if (3373707 == fieldId ) // name
                            name = (string)fieldValue;
                    break;
                case 9:
                    // sharedSecret is the only id with remainder 9, so case 9 holds a single
                    // check.
                    if (2705269 == fieldId ) // sharedSecret
                            sharedSecret = (string)fieldValue;
                    break;
            }
        }

        // Get the element instance for the specified fieldId
        public override object getElementInstance(int fieldId)
        {
            // With no cases in the switch, null is returned for every fieldId; no field here needs
            // an element instance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Map from field name lexicalId
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names; any other name,
            // including null, falls through to 0.
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "tokenId": return 13641972;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "description": return 3507196;
                case "sharedSecret": return 2705269;
            }
            // Passing this 0 to the other methods finds no bucket, because 0 % 10 = 0, and they
            // return false or null or do nothing.
            return 0;
        }

        // Get field type based on the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for the id, or null when the id is unknown. The final argument is
            // true only for vendorType and accountType, the two enum fields.
            switch (fieldId % 10)
            {
                case 2:
                    if (13641972 == fieldId ) // tokenId
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.String, 13641972, false, false);
                    break;
                case 6:
                    if (6472866 == fieldId ) // vendorType
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true);
                    if (3507196 == fieldId ) // description
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    break;
                case 7:
                    if (10530567 == fieldId ) // accountType
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true);
                    if (3373707 == fieldId ) // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    break;
                case 9:
                    if (2705269 == fieldId ) // sharedSecret
                        return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.String, 2705269, false, false);
                    break;
            }

            return null;
        }

        // Get all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in property declaration order. The entries must
            // stay identical to getFieldDef's results for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> recList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            recList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true));
            recList.Add(new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.String, 13641972, false, false));
            recList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));
            recList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            recList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            recList.Add(new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.String, 2705269, false, false));
            return recList;
        }


        /// <summary>
        /// Every known field answers SerialXmlAttribute with a new XmlAttributeAttribute and
        /// DataMemberAttribute with a new IMWSDataMember, matching the attributes on the
        /// properties. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (13641972 == fieldId ) // tokenId
                    { // field getter
                        // The inner default returns null directly, so a matched id never continues
                        // to the other checks in its bucket.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (6472866 == fieldId ) // vendorType
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    if (3507196 == fieldId ) // description
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (10530567 == fieldId ) // accountType
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    if (3373707 == fieldId ) // name
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (2705269 == fieldId ) // sharedSecret
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// This must match the declared class attributes. The root name must equal the XmlRoot
        /// above, "TorlaTia_CloudCredentialInfoWithTokenId".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is created on each call for these three kinds, and null is
            // returned for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: // DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerialAttribute: // SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerialXmlRootAttribute: // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredentialInfoWithTokenId") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
