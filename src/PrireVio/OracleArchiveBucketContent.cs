/*
 * Holds the settings for one cloud bucket target: access type, compartment, bucket, credentials,
 * host, port, proxy, media agent and related values. The object can be serialized through the
 * standard XML or data-contract serializers, or driven through the XmlManagedMsg base class's
 * field-id interface. Each value property's setter stores the value and raises a matching public
 * flag, which lets the object tell an assigned value (even null, false or zero) from one left at
 * its default. The overrides let generic code turn a field name into an integer id, read or write
 * the field by that id, list field definitions in a fixed order, and ask which serialization
 * attributes each field and the class carry. The id constants link all of these methods, so a
 * field works end to end only if its constant appears in every switch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name and empty namespace given here are repeated by getClassAttribute, so a
    /// change to one must be copied to the other.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_OracleArchiveBucketContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleArchiveBucketContent : CSMessageBase
    {
        #region Field ids

        /// <summary>
        /// Ids returned by getNameToFieldId and used as case labels in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. They must stay distinct, because two
        /// equal constants would be duplicate case labels and fail to compile. None of them is
        /// zero, which getNameToFieldId returns for an unknown name.
        /// </summary>
        private const int AccessId = 2602340;
        private const int ConfigurationId = 3372278;
        private const int CredentialsId = 3744508;
        private const int CompartmentNameId = 14102013;
        private const int BucketId = 14305770;
        private const int PasswordId = 9026203;
        private const int MediaAgentId = 15937921;
        private const int ServiceHostId = 642557;
        private const int PortId = 3446913;
        private const int EnableId = 9774467;
        private const int CloudTypeId = 10075919;
        private const int ProxyAddressId = 12218790;
        private const int UsernameId = 2722006;

        #endregion

        #region Backing fields

        /// <summary>
        /// Value-type fields start at their defaults (port 0, enable false, access at the enum's
        /// zero value) and reference fields start as null. Only the matching flag below shows
        /// whether such a value was actually assigned.
        /// </summary>
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private string compartmentNameField;
        private string bucketField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private int portField;
        private bool enableField;
        private string cloudTypeField;
        private string proxyAddressField;
        private string usernameField;

        /// <summary>
        /// Every flag starts false and is set true only by the matching property setter. No code in
        /// this class sets a flag back to false. Because the flags are public fields, a caller can
        /// still clear or raise one directly without changing the stored value.
        /// </summary>
        public bool accessFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool compartmentNameFieldSpecified = false;
        public bool bucketFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every flag false, so a new instance reports all thirteen fields as unset.
        /// XmlSerializer needs a public parameterless constructor like this one.
        /// </summary>
        public OracleArchiveBucketContent()
        {
        }

        #endregion

        #region Properties

        [XmlAttribute]
        [DataMember]
        public AccessType access
        {
            get { return accessField; }
            set
            {
                // Any assignment counts as specified, including null or the default value: for
                // example, access = default(AccessType) still makes isaccessSet true.
                accessField = value;
                accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The empty setter discards writes, so isaccessSet = false leaves the
        /// flag unchanged; the flag changes only through the access setter or the public field.
        /// </summary>
        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            // Writes are ignored on purpose; every is...Set property below follows this same
            // pattern.
            set { }
        }

        /// <summary>
        /// Serialized as a child element without a namespace prefix, unlike the scalar fields,
        /// which become attributes. getFieldValue reports a null configuration as unset even when
        /// its flag is true.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration
        {
            get { return configurationField; }
            set
            {
                configurationField = value;
                configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get { return configurationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get { return credentialsField; }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string compartmentName
        {
            get { return compartmentNameField; }
            set
            {
                compartmentNameField = value;
                compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet
        {
            get { return compartmentNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string bucket
        {
            get { return bucketField; }
            set
            {
                bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string password
        {
            get { return passwordField; }
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get { return mediaAgentField; }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string serviceHost
        {
            get { return serviceHostField; }
            set
            {
                serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter accepts any int with no range check. A value of 0 with the flag raised is an
        /// explicitly set port, not a missing one.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int port
        {
            get { return portField; }
            set
            {
                portField = value;
                portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An explicit false and an unset value read the same here; only isenableSet tells them
        /// apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enable
        {
            get { return enableField; }
            set
            {
                enableField = value;
                enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string cloudType
        {
            get { return cloudTypeField; }
            set
            {
                cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string proxyAddress
        {
            get { return proxyAddressField; }
            set
            {
                proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string username
        {
            get { return usernameField; }
            set
            {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }

        #endregion

        #region Message metadata

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; callers get a separate object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleArchiveBucketContent", "PrireVio", 2013963339);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. Scalar fields
        /// hand back their value even when unset, so a caller must check the return value: an unset
        /// port yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case AccessId:
                    fieldValue = access;
                    return accessFieldSpecified;
                case BucketId:
                    fieldValue = bucket;
                    return bucketFieldSpecified;
                case ProxyAddressId:
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                case MediaAgentId:
                    // Object-typed fields never hand out null. For example, after mediaAgent =
                    // null the flag is true, yet this branch returns a fresh empty IdName and
                    // false, so null is treated as unset.
                    if (mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                case CompartmentNameId:
                    fieldValue = compartmentName;
                    return compartmentNameFieldSpecified;
                case PasswordId:
                    fieldValue = password;
                    return passwordFieldSpecified;
                case PortId:
                    fieldValue = port;
                    return portFieldSpecified;
                case UsernameId:
                    fieldValue = username;
                    return usernameFieldSpecified;
                case ServiceHostId:
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                case EnableId:
                    fieldValue = enable;
                    return enableFieldSpecified;
                case ConfigurationId:
                    if (configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = configuration;
                    return configurationFieldSpecified;
                case CredentialsId:
                    if (credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                case CloudTypeId:
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                // An unknown id leaves fieldValue as the caller passed it and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property, not the backing field, so the matching flag is
        /// raised exactly as a direct property write would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case AccessId:
                    // The casts are strict. A value of the wrong type throws InvalidCastException.
                    // A null value for the access, port or enable case throws
                    // NullReferenceException when unboxed. Null for a string or object field is
                    // accepted and still marks that field as set.
                    access = (AccessType)fieldValue;
                    break;
                case BucketId:
                    bucket = (string)fieldValue;
                    break;
                case ProxyAddressId:
                    proxyAddress = (string)fieldValue;
                    break;
                case MediaAgentId:
                    mediaAgent = (IdName)fieldValue;
                    break;
                case CompartmentNameId:
                    compartmentName = (string)fieldValue;
                    break;
                case PasswordId:
                    password = (string)fieldValue;
                    break;
                case PortId:
                    port = (int)fieldValue;
                    break;
                case UsernameId:
                    username = (string)fieldValue;
                    break;
                case ServiceHostId:
                    serviceHost = (string)fieldValue;
                    break;
                case EnableId:
                    enable = (bool)fieldValue;
                    break;
                case ConfigurationId:
                    configuration = (CloudBucketConfiguration)fieldValue;
                    break;
                case CredentialsId:
                    credentials = (IdName)fieldValue;
                    break;
                case CloudTypeId:
                    cloudType = (string)fieldValue;
                    // An id with no case is ignored silently: nothing changes and nothing is
                    // thrown.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the three object-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive and exact, so "Port" or "port " returns 0, and getFieldDef(0)
        /// then returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return AccessId;
                case "configuration":
                    return ConfigurationId;
                case "credentials":
                    return CredentialsId;
                case "compartmentName":
                    return CompartmentNameId;
                case "bucket":
                    return BucketId;
                case "password":
                    return PasswordId;
                case "mediaAgent":
                    return MediaAgentId;
                case "serviceHost":
                    return ServiceHostId;
                case "port":
                    return PortId;
                case "enable":
                    return EnableId;
                case "cloudType":
                    return CloudTypeId;
                case "proxyAddress":
                    return ProxyAddressId;
                case "username":
                    return UsernameId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition carries the field's name, primitive type and id plus two flags. Only
        /// access passes true as the last argument. A new Fdef is built on each call, and an
        /// unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case AccessId:
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, AccessId, false, true);
                case BucketId:
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, BucketId, false, false);
                case ProxyAddressId:
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, ProxyAddressId, false, false);
                case MediaAgentId:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, MediaAgentId, false, false);
                case CompartmentNameId:
                    return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, CompartmentNameId, false, false);
                case PasswordId:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, PasswordId, false, false);
                case PortId:
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, PortId, false, false);
                case UsernameId:
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, UsernameId, false, false);
                case ServiceHostId:
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, ServiceHostId, false, false);
                case EnableId:
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, EnableId, false, false);
                case ConfigurationId:
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Object, ConfigurationId, false, false);
                case CredentialsId:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, CredentialsId, false, false);
                case CloudTypeId:
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, CloudTypeId, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the ten attribute-style fields first and the three element fields last, each
            // group in the order the properties are declared. Every id in this array has a case in
            // getFieldDef, so the result has no null entries.
            int[] fieldOrder =
            {
                AccessId,
                CompartmentNameId,
                BucketId,
                PasswordId,
                ServiceHostId,
                PortId,
                EnableId,
                CloudTypeId,
                ProxyAddressId,
                UsernameId,
                ConfigurationId,
                CredentialsId,
                MediaAgentId
            };

            // A new list of thirteen definitions is built on each call, so callers may change it
            // without affecting later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in fieldOrder)
            {
                fields.Add(getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// The ten scalar fields and the three object fields are split here the same way as the
        /// [XmlAttribute] and [XmlElement] markings on their properties. Asking for the wrong kind,
        /// such as XmlElement on port, returns null from the helper.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case AccessId:
                case BucketId:
                case ProxyAddressId:
                case CompartmentNameId:
                case PasswordId:
                case PortId:
                case UsernameId:
                case ServiceHostId:
                case EnableId:
                case CloudTypeId:
                    return XmlAttributeMemberAttribute(attributeName);
                case MediaAgentId:
                case ConfigurationId:
                case CredentialsId:
                    return XmlElementMemberAttribute(attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object for the three kinds the class declares and null for any
        /// other kind.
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
                    // Root name, empty namespace and IsNullable = false repeat the attribute on
                    // the class declaration.
                    return new XmlRootAttribute("CVModels_OracleArchiveBucketContent") { Namespace = "", IsNullable = false };
            }
            // Reached for any attribute kind not handled above, the same result as an unknown
            // field in getFieldAttribute.
            return null;
        }

        // Attributes of a member serialised as an XML attribute
        private static Attribute XmlAttributeMemberAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and IMWSDataMember are answered; any other kind, XmlElement
            // included, gives null.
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

        // Attributes of a member serialised as an unqualified XML element
        private static Attribute XmlElementMemberAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElement, with unqualified form as on the properties, and IMWSDataMember are
            // answered. Each call returns a fresh attribute instance.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        #endregion
    }
}
