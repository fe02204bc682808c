/*
 * Holds two enum fields and nine string fields of a credential and exposes them through the same
 * id-keyed message protocol as CredentialContent. Names resolve to integer ids, ids resolve to
 * Fdef descriptors, and getFieldValue/setFieldValue read and write through the properties. Every
 * property setter records presence in a public specified flag, so serializers and the generic
 * accessors can separate an untouched field from one explicitly assigned, including one assigned
 * null or the enum's default. The ids for password, userAccount and description have the same
 * values as in CredentialContent, so those ids denote the same-named field in either class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_OracleCredentialInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// Type codes passed to Fdef: StringFieldType for the nine string fields, EnumFieldType for
        /// vendorType and accountType.
        /// </summary>
        private const XmlManagedMsg.PrimitiveType StringFieldType = (XmlManagedMsg.PrimitiveType)8;
        private const XmlManagedMsg.PrimitiveType EnumFieldType = (XmlManagedMsg.PrimitiveType)17;

        /// <summary>
        /// Selectors recognised by the two attribute lookups; any value not listed here makes them
        /// return null.
        /// </summary>
        private const XmlManagedMsg.AttributeEnum SerializableAttr = (XmlManagedMsg.AttributeEnum)34;
        private const XmlManagedMsg.AttributeEnum XmlRootAttr = (XmlManagedMsg.AttributeEnum)35;
        private const XmlManagedMsg.AttributeEnum XmlAttributeAttr = (XmlManagedMsg.AttributeEnum)36;
        private const XmlManagedMsg.AttributeEnum IMWSDataContractAttr = (XmlManagedMsg.AttributeEnum)39;
        private const XmlManagedMsg.AttributeEnum IMWSDataMemberAttr = (XmlManagedMsg.AttributeEnum)40;

        /// <summary>
        /// Integer keys used across the id-based methods; they must remain unique and non-zero,
        /// since 0 is the not-found result of getNameToFieldId. PasswordId, UserAccountId and
        /// DescriptionId equal the values in CredentialContent.
        /// </summary>
        private const int VendorTypeId = 6472866;
        private const int TenancyOCIDId = 16750831;
        private const int UserOCIDId = 1768506;
        private const int PasswordId = 9026203;
        private const int AccountTypeId = 10530567;
        private const int UserAccountId = 13986786;
        private const int DbNameId = 3050537;
        private const int NameId = 3373707;
        private const int CertificateId = 6242711;
        private const int DescriptionId = 3507196;
        private const int ConnectStringId = 2551195;

        /// <summary>
        /// Eleven ids, one per field; getAllFields emits descriptors in exactly this order, so
        /// reordering changes what callers see. Adding a field means updating this array, every
        /// switch below, and the backing field, flag and property.
        /// </summary>
        private static readonly int[] FieldIds =
        {
            VendorTypeId, TenancyOCIDId, UserOCIDId, PasswordId, AccountTypeId, UserAccountId,
            DbNameId, NameId, CertificateId, DescriptionId, ConnectStringId
        };

        /// <summary>
        /// Before any assignment this holds the enum's default value, which is why the flag, not
        /// the value, shows whether vendorType was given.
        /// </summary>
        private CloudVendorType vendorTypeField;
        private string tenancyOCIDField;
        private string userOCIDField;
        private string passwordField;
        private CredentialAccountType accountTypeField;
        private string userAccountField;
        private string dbNameField;
        private string nameField;
        private string certificateField;
        private string descriptionField;
        private string connectStringField;

        /// <summary>
        /// Read by getFieldValue and the is*Set properties; the setters only raise these flags, so
        /// marking a field absent again means writing false here directly.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool tenancyOCIDFieldSpecified = false;
        public bool userOCIDFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool certificateFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool connectStringFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public CloudVendorType vendorType
        {
            get { return vendorTypeField; }
            // Raises the flag on every assignment, including assigning the default enum value, so
            // an explicit default is reported as set.
            set { vendorTypeField = value; vendorTypeFieldSpecified = true; }
        }

        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            // Assignments here are discarded; only the vendorType setter or a direct write to
            // vendorTypeFieldSpecified changes what this reports.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string tenancyOCID
        {
            get { return tenancyOCIDField; }
            set { tenancyOCIDField = value; tenancyOCIDFieldSpecified = true; }
        }

        public bool istenancyOCIDSet
        {
            get { return tenancyOCIDFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string userOCID
        {
            get { return userOCIDField; }
            set { userOCIDField = value; userOCIDFieldSpecified = true; }
        }

        public bool isuserOCIDSet
        {
            get { return userOCIDFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string password
        {
            get { return passwordField; }
            // A null password still sets passwordFieldSpecified, so getFieldValue then returns
            // true with a null value.
            set { passwordField = value; passwordFieldSpecified = true; }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public CredentialAccountType accountType
        {
            get { return accountTypeField; }
            set { accountTypeField = value; accountTypeFieldSpecified = true; }
        }

        public bool isaccountTypeSet
        {
            get { return accountTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string userAccount
        {
            get { return userAccountField; }
            set { userAccountField = value; userAccountFieldSpecified = true; }
        }

        public bool isuserAccountSet
        {
            get { return userAccountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string dbName
        {
            get { return dbNameField; }
            set { dbNameField = value; dbNameFieldSpecified = true; }
        }

        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string certificate
        {
            get { return certificateField; }
            set { certificateField = value; certificateFieldSpecified = true; }
        }

        public bool iscertificateSet
        {
            get { return certificateFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string connectString
        {
            get { return connectStringField; }
            set { connectStringField = value; connectStringFieldSpecified = true; }
        }

        public bool isconnectStringSet
        {
            get { return connectStringFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCredentialInfo", "PrireVio", 2015774435);
        }

        /// <summary>
        /// For a known id the value is copied out whether or not it was set, with enum values
        /// boxed, and the specified flag is returned. Example: a fresh instance queried with
        /// AccountTypeId yields the default CredentialAccountType value and false. Unknown ids
        /// return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case VendorTypeId: fieldValue = vendorType; return vendorTypeFieldSpecified;
                case TenancyOCIDId: fieldValue = tenancyOCID; return tenancyOCIDFieldSpecified;
                case UserOCIDId: fieldValue = userOCID; return userOCIDFieldSpecified;
                case PasswordId: fieldValue = password; return passwordFieldSpecified;
                case AccountTypeId: fieldValue = accountType; return accountTypeFieldSpecified;
                case UserAccountId: fieldValue = userAccount; return userAccountFieldSpecified;
                case DbNameId: fieldValue = dbName; return dbNameFieldSpecified;
                case NameId: fieldValue = name; return nameFieldSpecified;
                case CertificateId: fieldValue = certificate; return certificateFieldSpecified;
                case DescriptionId: fieldValue = description; return descriptionFieldSpecified;
                case ConnectStringId: fieldValue = connectString; return connectStringFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Unboxing cast: fieldValue must be a boxed CloudVendorType; null throws
                // NullReferenceException and a value of another type throws InvalidCastException.
                case VendorTypeId: vendorType = (CloudVendorType)fieldValue; break;
                // String casts accept null, which is stored and still marks the field set; unknown
                // ids fall through with no change.
                case TenancyOCIDId: tenancyOCID = (string)fieldValue; break;
                case UserOCIDId: userOCID = (string)fieldValue; break;
                case PasswordId: password = (string)fieldValue; break;
                case AccountTypeId: accountType = (CredentialAccountType)fieldValue; break;
                case UserAccountId: userAccount = (string)fieldValue; break;
                case DbNameId: dbName = (string)fieldValue; break;
                case NameId: name = (string)fieldValue; break;
                case CertificateId: certificate = (string)fieldValue; break;
                case DescriptionId: description = (string)fieldValue; break;
                case ConnectStringId: connectString = (string)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names matching the property names; for example "connectString"
            // gives ConnectStringId but "ConnectString" gives 0.
            switch (fieldName)
            {
                case "vendorType": return VendorTypeId;
                case "tenancyOCID": return TenancyOCIDId;
                case "userOCID": return UserOCIDId;
                case "password": return PasswordId;
                case "accountType": return AccountTypeId;
                case "userAccount": return UserAccountId;
                case "dbName": return DbNameId;
                case "name": return NameId;
                case "certificate": return CertificateId;
                case "description": return DescriptionId;
                case "connectString": return ConnectStringId;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Enum descriptors differ from the string ones in the type code and the final
                // flag, which is true only for vendorType and accountType.
                case VendorTypeId: return new XmlManagedMsg.Fdef("vendorType", EnumFieldType, VendorTypeId, false, true);
                case TenancyOCIDId: return new XmlManagedMsg.Fdef("tenancyOCID", StringFieldType, TenancyOCIDId, false, false);
                case UserOCIDId: return new XmlManagedMsg.Fdef("userOCID", StringFieldType, UserOCIDId, false, false);
                case PasswordId: return new XmlManagedMsg.Fdef("password", StringFieldType, PasswordId, false, false);
                case AccountTypeId: return new XmlManagedMsg.Fdef("accountType", EnumFieldType, AccountTypeId, false, true);
                case UserAccountId: return new XmlManagedMsg.Fdef("userAccount", StringFieldType, UserAccountId, false, false);
                case DbNameId: return new XmlManagedMsg.Fdef("dbName", StringFieldType, DbNameId, false, false);
                case NameId: return new XmlManagedMsg.Fdef("name", StringFieldType, NameId, false, false);
                case CertificateId: return new XmlManagedMsg.Fdef("certificate", StringFieldType, CertificateId, false, false);
                case DescriptionId: return new XmlManagedMsg.Fdef("description", StringFieldType, DescriptionId, false, false);
                case ConnectStringId: return new XmlManagedMsg.Fdef("connectString", StringFieldType, ConnectStringId, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call; because every id in FieldIds has a case in getFieldDef,
        /// the list holds eleven non-null descriptors in FieldIds order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in FieldIds)
            {
                fields.Add(getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Unknown ids short-circuit to null; all eleven known fields return the same pair of
        /// attribute kinds, created fresh on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (getFieldDef(fieldId) == null)
            {
                return null;
            }

            switch (attributeName)
            {
                case XmlAttributeAttr: return new XmlAttributeAttribute();
                case IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case SerializableAttr: return new SerializableAttribute();
                // Must match the XmlRoot declared on the class (same root name, empty namespace,
                // not nullable) so runtime lookups describe the same XML the serializer produces.
                case XmlRootAttr: return new XmlRootAttribute("CVModels_OracleCredentialInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
