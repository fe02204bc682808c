/*
 * Holds one credential record with six values (a vendor enum, a consumer secret, an account-type
 * enum, a name, a description and a consumer key) as a message object that is reachable through
 * typed properties or through integer field ids. Every property setter stores its value and raises
 * a public Specified flag, and the id-based reader returns that flag alongside the value. The id
 * methods bucket ids by their last decimal digit, with buckets 5 to 8 in use, and then compare
 * exactly. getNameToFieldId supplies those ids from field names. The vendorType, accountType, name
 * and description fields use the same ids as CloudCredentialInfoWithAPIKey.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name is fixed and has an empty namespace, and all six properties are
    /// written as XML attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_SalesforceCredentialInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// These backing fields are written only by the property setters, which keeps each one in
        /// step with its Specified flag.
        /// </summary>
        private CloudVendorType vendorTypeField;
        private string consumerSecretField;
        private CredentialAccountType accountTypeField;
        private string nameField;
        private string descriptionField;
        private string consumerKeyField;

        /// <summary>
        /// Any assignment, including one that stores the enum default, marks the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CloudVendorType vendorType
        {
            get { return vendorTypeField; }
            set
            {
                vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, so clearing the flag means writing
        /// vendorTypeFieldSpecified directly.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null secret still raises the flag, so isconsumerSecretSet being true does not mean the
        /// secret is non-null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string consumerSecret
        {
            get { return consumerSecretField; }
            set
            {
                consumerSecretField = value;
                consumerSecretFieldSpecified = true;
            }
        }

        public bool isconsumerSecretSet
        {
            get { return consumerSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like vendorType, this enum field counts as set after any assignment.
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
        /// The name and description properties follow the same store-and-flag pattern as
        /// consumerSecret.
        /// </summary>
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
        /// Setting consumerKey is tracked separately from consumerSecret, so either one can be
        /// present without the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string consumerKey
        {
            get { return consumerKeyField; }
            set
            {
                consumerKeyField = value;
                consumerKeyFieldSpecified = true;
            }
        }

        public bool isconsumerKeySet
        {
            get { return consumerKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new descriptor is built on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceCredentialInfo", "PrireVio", 2026464516);
        }

        /// <summary>
        /// The method writes the value into fieldValue and returns whether it was ever assigned. An
        /// unassigned field still yields its null or default value alongside false. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is bucketed by its last digit. For example, 1535558 % 10 = 8 puts
            // consumerSecret alone under case 8, and 13997705 % 10 = 5 puts consumerKey under case
            // 5. A negative id leaves a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13997705)
                    {
                        fieldValue = consumerKey;
                        return consumerKeyFieldSpecified;
                    }
                    return false;
                // Case 6 holds vendorType (6472866) and description (3507196), and case 7 holds
                // accountType and name.
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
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
                case 8:
                    if (fieldId == 1535558)
                    {
                        fieldValue = consumerSecret;
                        return consumerSecretFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through a property setter, so it also raises the flag. An unknown id is
        /// silently ignored. A wrong value type makes the cast throw, and null passed for an enum
        /// field fails at the unboxing cast. Null for a string field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13997705)
                    {
                        consumerKey = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        vendorType = (CloudVendorType)fieldValue;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        accountType = (CredentialAccountType)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;
                // This case exists only for consumerSecret. A new field has to be placed under the
                // case for its id's last digit, here and in the other three switch methods.
                case 8:
                    if (fieldId == 1535558)
                    {
                        consumerSecret = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the six fields is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which reaches default in
        /// every switch because 0 % 10 = 0, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "consumerSecret":
                    return 1535558;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "consumerKey":
                    return 13997705;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue and returns a new definition on each call. The
        /// two enum fields carry PrimitiveType.Enum and a final argument of true, while the string
        /// fields pass false. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13997705)
                    {
                        return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.String, 13997705, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true);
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
                case 8:
                    if (fieldId == 1535558)
                    {
                        return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.String, 1535558, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, in property declaration order. Its definitions must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.String, 1535558, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.String, 13997705, false, false));
            return fields;
        }

        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds yield an instance, built fresh each time,
        /// and other kinds yield null.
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
        /// All six fields are declared alike, so any recognised id gets the same helper result. An
        /// unrecognised id or an unsupported attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13997705)
                    {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866 || fieldId == 3507196)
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
                case 8:
                    if (fieldId == 1535558)
                    {
                        return getAttributeMemberAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class-level attributes are mirrored here, with XmlRoot rebuilt using the same
        /// element name, empty namespace and non-nullable setting. Other kinds return null.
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
                    return new XmlRootAttribute("CVModels_SalesforceCredentialInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags start false and are public. Writing false to one is the only way to mark its
        /// field as unset again.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool consumerSecretFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool consumerKeyFieldSpecified = false;

        /// <summary>
        /// A fresh instance leaves every value at its default and every flag false, so
        /// getFieldValue returns false for each field until a setter runs.
        /// </summary>
        public SalesforceCredentialInfo()
        {
        }
    }
}
