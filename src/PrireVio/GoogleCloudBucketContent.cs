/*
 * Holds a message body with bucket, host, port, proxy, user and access settings plus three nested
 * objects, and exposes it to a generic message layer by integer field id as well as by property.
 * The ids are named constants shared by getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef and getFieldAttribute, which keeps their switches in step. Each property's setter
 * raises a public Specified flag that getFieldValue returns, except that a null nested object
 * reports false with a fresh empty instance. Field attribute lookups split between two static
 * helpers, one for XML-attribute fields and one for nested elements.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Besides XmlRoot and DataContract, this class is also marked Serializable, and
    /// getClassAttribute reports that attribute too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_GoogleCloudBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudBucketContent: CSMessageBase {
        
        /// <summary>
        /// Each id is defined once here and reused by every switch below, so changing a value here
        /// changes it in all lookups at once; the ids must stay distinct, since two equal constant
        /// case labels in one switch will not compile.
        /// </summary>
        private const int BucketFieldId = 14305770;
        
        private const int PasswordFieldId = 9026203;
        
        private const int MediaAgentFieldId = 15937921;
        
        /// <summary>
        /// Holds the same value CloudSync uses for its access field, and EnableFieldId likewise
        /// equals CloudSync's id for enable.
        /// </summary>
        private const int AccessFieldId = 2602340;
        
        private const int ServiceHostFieldId = 642557;
        
        private const int PortFieldId = 3446913;
        
        private const int ConfigurationFieldId = 3372278;
        
        private const int CredentialsFieldId = 3744508;
        
        private const int EnableFieldId = 9774467;
        
        private const int CloudTypeFieldId = 10075919;
        
        private const int ProxyAddressFieldId = 12218790;
        
        private const int UsernameFieldId = 2722006;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private AccessType accessField;
        
        private string serviceHostField;
        
        private int portField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Public, so a caller can raise or clear any flag directly; each starts false, so a fresh
        /// instance reports all twelve fields as unassigned.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool accessFieldSpecified = false;
        
        public bool serviceHostFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool configurationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool enableFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool proxyAddressFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Raises bucketFieldSpecified even when the value is null or empty, so assigning null
            // is reported as specified with a null value.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports bucketFieldSpecified; writes to this property are discarded, so the flag cannot
        /// be changed through it.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Storing null raises mediaAgentFieldSpecified, yet getFieldValue still answers false
            // for this field while it is null; see the null check there.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                // Any AccessType value, including one cast from an integer outside the named
                // members, is stored and raises accessFieldSpecified, since the setter does no
                // range check.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A port of 0 cannot be told from an unset port by value alone; portFieldSpecified tells
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // The nested CloudBucketConfiguration tracks its own set flags for delay and maxSpawn,
            // separate from configurationFieldSpecified here.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same IdName type as mediaAgent, so both go through GetXmlElementFieldAttribute
        /// and both get a fresh IdName from getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and a fixed
        /// class id literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudBucketContent", "PrireVio", 2013968691);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. Scalar
        /// and string fields return their Specified flag directly, so an unassigned port yields 0
        /// and false. The three object fields first check for null before consulting their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case BucketFieldId:
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                case PasswordFieldId:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case MediaAgentFieldId:
                    // A null mediaAgent is replaced by a new empty IdName and reported as unset
                    // regardless of mediaAgentFieldSpecified; for example, after mediaAgent = null
                    // the flag is true, yet this returns false with a non-null empty object. The
                    // stored field stays null.
                    if (object.ReferenceEquals(this.mediaAgent, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case AccessFieldId:
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                case ServiceHostFieldId:
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                case PortFieldId:
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                case ConfigurationFieldId:
                    // Same substitution for configuration: a new CloudBucketConfiguration whose
                    // delay and maxSpawn are 0 and whose set flags are false, so callers never
                    // receive null here.
                    if (object.ReferenceEquals(this.configuration, null)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                case CredentialsFieldId:
                    // Same null substitution as mediaAgent, using a fresh IdName for credentials.
                    if (object.ReferenceEquals(this.credentials, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case EnableFieldId:
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                case CloudTypeFieldId:
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                case ProxyAddressFieldId:
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                case UsernameFieldId:
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                // Ids not listed return false and leave fieldValue as the caller passed it, so the
                // result must be checked before the value is used.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the boxed value to the property type and assigns through the setter, which raises
        /// the field's Specified flag. Strings and the three object fields accept null; null or a
        /// wrongly typed box for port, enable or access throws on unboxing. An id not listed falls
        /// out of the switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case BucketFieldId:
                    this.bucket = (string)fieldValue;
                    break;
                case PasswordFieldId:
                    this.password = (string)fieldValue;
                    break;
                case MediaAgentFieldId:
                    this.mediaAgent = (IdName)fieldValue;
                    break;
                case AccessFieldId:
                    this.access = (AccessType)fieldValue;
                    break;
                case ServiceHostFieldId:
                    this.serviceHost = (string)fieldValue;
                    break;
                case PortFieldId:
                    // Needs a boxed int: a boxed long or short, for example, throws
                    // InvalidCastException even when the number fits.
                    this.port = (int)fieldValue;
                    break;
                case ConfigurationFieldId:
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                    break;
                case CredentialsFieldId:
                    this.credentials = (IdName)fieldValue;
                    break;
                case EnableFieldId:
                    this.enable = (bool)fieldValue;
                    break;
                case CloudTypeFieldId:
                    this.cloudType = (string)fieldValue;
                    break;
                case ProxyAddressFieldId:
                    this.proxyAddress = (string)fieldValue;
                    break;
                case UsernameFieldId:
                    this.username = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the three object fields, so this type hands out no
        /// element instances; getFieldValue's substitution is the only place in this class where
        /// empty nested objects are created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on property names; any other string, null included, reaches
        /// the default and returns 0, which no case in the other switches matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return BucketFieldId;
                case "password":
                    return PasswordFieldId;
                case "mediaAgent":
                    return MediaAgentFieldId;
                case "access":
                    return AccessFieldId;
                case "serviceHost":
                    return ServiceHostFieldId;
                case "port":
                    return PortFieldId;
                case "configuration":
                    return ConfigurationFieldId;
                case "credentials":
                    return CredentialsFieldId;
                case "enable":
                    return EnableFieldId;
                case "cloudType":
                    return CloudTypeFieldId;
                case "proxyAddress":
                    return ProxyAddressFieldId;
                case "username":
                    return UsernameFieldId;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call; access is the only field whose fifth argument is
        /// true, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case BucketFieldId:
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, BucketFieldId, false, false);
                case PasswordFieldId:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, PasswordFieldId, false, false);
                case MediaAgentFieldId:
                    // mediaAgent, configuration and credentials are all classed as
                    // PrimitiveType.Object with both trailing flags false.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, MediaAgentFieldId, false, false);
                case AccessFieldId:
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, AccessFieldId, false, true);
                case ServiceHostFieldId:
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, ServiceHostFieldId, false, false);
                case PortFieldId:
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, PortFieldId, false, false);
                case ConfigurationFieldId:
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Object, ConfigurationFieldId, false, false);
                case CredentialsFieldId:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, CredentialsFieldId, false, false);
                case EnableFieldId:
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, EnableFieldId, false, false);
                case CloudTypeFieldId:
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, CloudTypeFieldId, false, false);
                case ProxyAddressFieldId:
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, ProxyAddressFieldId, false, false);
                case UsernameFieldId:
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, UsernameFieldId, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same twelve descriptors as getFieldDef, but the nine XML-attribute fields come
        /// first in declaration order and mediaAgent, configuration and credentials come last; for
        /// example, mediaAgent is third among the declarations but tenth here, so any consumer
        /// relying on position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, BucketFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, PasswordFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, AccessFieldId, false, true));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, ServiceHostFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, PortFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, EnableFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, CloudTypeFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, ProxyAddressFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, UsernameFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, MediaAgentFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Object, ConfigurationFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, CredentialsFieldId, false, false));
            return fields;
        }
        
        /// <summary>
        /// Groups fields by how their property is mapped: the nine attribute-mapped fields defer to
        /// GetXmlAttributeFieldAttribute and the three nested objects to
        /// GetXmlElementFieldAttribute, so a new field's id must be placed in the right group.
        /// Unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case BucketFieldId:
                case PasswordFieldId:
                case AccessFieldId:
                case ServiceHostFieldId:
                case PortFieldId:
                case EnableFieldId:
                case CloudTypeFieldId:
                case ProxyAddressFieldId:
                case UsernameFieldId:
                    return GetXmlAttributeFieldAttribute(attributeName);
                case MediaAgentFieldId:
                case ConfigurationFieldId:
                case CredentialsFieldId:
                    return GetXmlElementFieldAttribute(attributeName);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a new
        /// IMWSDataMember; any other kind, including XmlElement and DataMember, returns null.
        /// </summary>
        private static System.Attribute GetXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The element attribute carries no name and the unqualified form, matching the XmlElement
        /// attributes on mediaAgent, configuration and credentials; other kinds return null.
        /// </summary>
        private static System.Attribute GetXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers the three class-level kinds IMWSDataContract, Serializable and XmlRoot, each
        /// with a new attribute object; the root is CVModels_GoogleCloudBucketContent with an empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContent") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
