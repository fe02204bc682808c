/*
 * Holds one credential record as a message object whose six values (a vendor enum, an API key, an
 * account-type enum, a user account, a name and a description) can be read and written through
 * typed properties or generically by integer field id. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue reports that flag to say whether the
 * field was ever assigned. The id-based methods all bucket an id by its last decimal digit and
 * then compare it exactly. getNameToFieldId turns a field name into the id the other methods
 * expect. getFieldAttribute and getClassAttribute rebuild at run time the attributes declared on
 * the class and its properties.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name is fixed and has an empty namespace, and every property is written as
    /// an XML attribute rather than a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CloudCredentialInfoWithAPIKey", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudCredentialInfoWithAPIKey : CSMessageBase
    {
        /// <summary>
        /// These backing fields change only through the property setters, which keeps each one
        /// paired with its Specified flag.
        /// </summary>
        private CloudVendorType vendorTypeField;
        private string apiKeyField;
        private CredentialAccountType accountTypeField;
        private string userAccountField;
        private string nameField;
        private string descriptionField;

        /// <summary>
        /// Any assignment raises the flag, even one that stores the enum's default value, so a true
        /// flag means only that the value was assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CloudVendorType vendorType
        {
            get { return vendorTypeField; }
            set
            {
                vendorTypeField = value;
                // getFieldValue returns this flag, so a setter that skipped it would make an
                // assigned value look absent.
                vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. The flag can be cleared only through the public
        /// vendorTypeFieldSpecified field.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises the flag, so isapiKeySet being true does not mean the key is
        /// non-null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string apiKey
        {
            get { return apiKeyField; }
            set
            {
                apiKeyField = value;
                apiKeyFieldSpecified = true;
            }
        }

        public bool isapiKeySet
        {
            get { return apiKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the second enum-typed field. Like vendorType, it counts as set after any
        /// assignment.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CredentialAccountType accountType
        {
            get { return accountTypeField; }
            set
            {
                accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get { return accountTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The user account, name and description properties follow the same store-and-flag pattern
        /// as apiKey.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string userAccount
        {
            get { return userAccountField; }
            set
            {
                userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get { return userAccountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new descriptor is built on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredentialInfoWithAPIKey", "PrireVio", 2024088837);
        }

        /// <summary>
        /// The method writes the value into fieldValue and returns whether it was assigned. The
        /// value is written even when the flag is false, so the caller gets null or the enum
        /// default. For an unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is bucketed by its last digit before the exact compare. For example, 14761445
            // % 10 = 5, so apiKey is found under case 5. A negative id gives a negative remainder
            // and falls to default.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761445)
                    {
                        fieldValue = apiKey;
                        return apiKeyFieldSpecified;
                    }
                    return false;
                // Three ids end in 6 (6472866, 13986786 and 3507196), so they are told apart by
                // the exact comparisons that follow.
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Values go through the property setters, so each successful write also raises the field's
        /// flag. An unknown id is ignored without error. A value of the wrong type makes the cast
        /// throw, and null passed for an enum field fails at the unboxing cast. Null for a string
        /// field is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761445)
                    {
                        apiKey = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        vendorType = (CloudVendorType)fieldValue;
                    }
                    else if (fieldId == 13986786)
                    {
                        userAccount = (string)fieldValue;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                    }
                    break;
                case 7:
                    // A new field has to be added under the case for its id's last digit, here and
                    // in the other three switch methods. Otherwise its id can never match.
                    if (fieldId == 10530567)
                    {
                        accountType = (CredentialAccountType)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All six fields are strings or enums and none is a nested element, so every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, and because 0 % 10 = 0
        /// reaches default in every switch, a chain of name to id to getFieldValue just returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "apiKey":
                    return 14761445;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The same last-digit bucketing is used here, and each call returns a new definition. The
        /// two enum fields differ from the string fields in their type and in their final boolean
        /// argument. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761445)
                    {
                        return new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.String, 14761445, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true);
                    }
                    if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on each call, in property declaration order. Its entries match
        /// getFieldDef field for field, so both must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("apiKey", XmlManagedMsg.PrimitiveType.String, 14761445, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            return fields;
        }

        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds produce a new attribute instance, and any
        /// other kind gives null. Every field is declared the same way, so one helper serves them
        /// all.
        /// </summary>
        private static Attribute getAttributeMemberAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// A recognised id is passed to the helper, while an unknown id or an unsupported attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761445)
                    {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866 || fieldId == 13986786 || fieldId == 3507196)
                    {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567 || fieldId == 3373707)
                    {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class-level attributes are mirrored here, and the XmlRoot one is rebuilt with the
        /// same element name, empty namespace and non-nullable setting. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CloudCredentialInfoWithAPIKey") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All six flags start false. Because they are public, writing false here is the only way
        /// to mark a field as unset again.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool apiKeyFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// A new instance has every value at its default and every flag false, so getFieldValue
        /// reports nothing as set.
        /// </summary>
        public CloudCredentialInfoWithAPIKey()
        {
        }
    }
}
