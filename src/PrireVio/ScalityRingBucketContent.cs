/*
 * Holds twelve configuration values for one bucket: strings, an int port, a bool, an AccessType
 * value, and three nested objects. It records, for each value, whether it has been assigned, and
 * exposes all of them to a message framework through numeric field ids. Each property setter
 * stores its value and raises a per-field flag. The overrides from CSMessageBase then read, write,
 * describe and attribute fields by id, and getNameToFieldId maps a property name to its id. The
 * same twelve ids, names and type codes appear in every one of these methods, so they must be
 * changed together or lookups by name, id and definition will disagree.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Marked for XmlSerializer, binary serialization and data contracts at once. The XmlRoot name
    /// and settings declared here are built again by getClassAttribute, so a change to one must be
    /// repeated in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ScalityRingBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScalityRingBucketContent : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only raw values, and reading a property cannot show whether it
        /// was ever assigned. For example, port reads 0 both on a new instance and after port = 0;
        /// only portFieldSpecified differs, false in the first case and true in the second.
        /// </summary>
        private string bucketField;
        
        private string passwordField;

        /// <summary>
        /// The three object-typed fields (mediaAgent here, configuration and credentials below)
        /// start as null. getFieldValue never hands that null out; it substitutes a new empty
        /// instance and reports the field as not set.
        /// </summary>
        private PrireVio.IdName mediaAgentField;

        private PrireVio.AccessType accessField;

        private string serviceHostField;

        private int portField;

        private PrireVio.CloudBucketConfiguration configurationField;

        private PrireVio.IdName credentialsField;

        private bool enableField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// There is one flag per property, and all start false. In this class the property setters
        /// are the only code that writes them, and they only ever write true, so nothing here turns
        /// a flag back off. Because these are public fields without DataMember, the data contract
        /// does not include them.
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
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter raises the flag whatever
        /// the value is, so assigning null or an empty string still counts as set. getFieldValue
        /// then returns that null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag the setter raises, so it is true once bucket has been assigned
        /// through the property. Every isXSet property below follows this pattern for its own
        /// field.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
              }
        }
        
        /// <summary>
        /// Stored and serialized as an ordinary string attribute, like the other string fields;
        /// nothing in this class transforms the value.
        /// </summary>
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
        
        /// <summary>
        /// Written as a child element rather than an attribute, because IdName is an object type.
        /// The Unqualified form means the element name is not namespace-qualified.
        /// getFieldAttribute reports the same form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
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
        
        /// <summary>
        /// The only enum-typed property. Its field definition is the only one whose last Fdef flag
        /// is true, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.AccessType access {
            get {
                return this.accessField;
            }
            set {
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
        /// A value type, so an unassigned port reads 0. setFieldValue unboxes into it directly,
        /// which means the incoming object must be a boxed int.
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
        
        /// <summary>
        /// Written as an unqualified child element, like mediaAgent and credentials. A null value
        /// here makes getFieldValue report the field as unset, even though the flag may be true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credentials {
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
        
        /// <summary>
        /// A bool, so an unassigned enable reads false. This is indistinguishable from an explicit
        /// false except through enableFieldSpecified.
        /// </summary>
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
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed numeric id, which the framework can use to identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScalityRingBucketContent", "PrireVio", 2017489644);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. The boolean comes from the Specified flag, not from whether the value is null,
        /// except in the three object cases below. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and an exact comparison then picks
            // the field. For example, 3446913 % 10 = 3 leads to case 3, where the second test
            // matches port. A negative id gives a negative remainder in C#, falls to default and
            // yields false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if (fieldId == 2602340) {
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                // An id that ends in 0 but matches none of the three ids here, such as 0 from
                // getNameToFieldId, also lands in this case. It returns false without touching
                // fieldValue.
                return false;
            case 1:
                if (fieldId == 15937921) {
                    // If mediaAgent is null, the caller gets a new empty IdName and false, even
                    // when the flag is true. Assigning mediaAgent = null raises the flag, but this
                    // path still reports the field as unset.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    // The int is boxed into fieldValue, so the caller receives a boxed int, 0 when
                    // the field was never assigned.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3372278) {
                    // configuration and credentials both end in 8 and share this case. Each gets
                    // the same null substitution as mediaAgent, using its own type.
                    if ((this.configuration == null)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if (fieldId == 3744508) {
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises that
        /// field's Specified flag. An id that matches nothing is ignored without error, and the
        /// flags of other fields are left alone.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // A direct cast: a non-string object throws InvalidCastException, while null
                    // passes through and is stored as a set null.
                    this.bucket = ((string)(fieldValue));
                }
                else
                    if (fieldId == 2602340) {
                    // Unboxing to the enum throws NullReferenceException when fieldValue is null,
                    // and InvalidCastException for an unrelated boxed type.
                    this.access = ((PrireVio.AccessType)(fieldValue));
                }
                else
                    if (fieldId == 12218790) {
                    this.proxyAddress = ((string)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    this.mediaAgent = ((PrireVio.IdName)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    this.password = ((string)(fieldValue));
                }
                else
                    if (fieldId == 3446913) {
                    // Unboxing to int needs a boxed int exactly. A boxed long throws
                    // InvalidCastException, and null throws NullReferenceException, so the field
                    // stays unchanged and unflagged.
                    this.port = ((int)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    this.username = ((string)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    this.serviceHost = ((string)(fieldValue));
                }
                else
                    if (fieldId == 9774467) {
                    // Same unboxing rule as port: only a boxed bool is accepted.
                    this.enable = ((bool)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    // Reference casts accept null, so passing null here stores null and raises the
                    // flag. getFieldValue later reports that state as unset.
                    this.configuration = ((PrireVio.CloudBucketConfiguration)(fieldValue));
                }
                else
                    if (fieldId == 3744508) {
                    this.credentials = ((PrireVio.IdName)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    this.cloudType = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            tmp = tmp;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with ordinal, case-sensitive string equality, so
        /// "Port" or " port" yields 0. A null name also yields 0, since string == compares null
        /// without throwing. Id 0 matches no field, so getFieldValue returns false for it and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "access")) {
                return 2602340;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "enable")) {
                return 9774467;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "proxyAddress")) {
                return 12218790;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the id. The descriptor holds the property name, a
        /// numeric type code, the id itself and two boolean flags. Each entry must match the entry
        /// for the same id in getAllFields. The type codes follow the property types: every string
        /// field uses 8, port 1, enable 11, access 17, and the three object fields 13.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // The ids inside each descriptor repeat the ids tested in the if conditions,
                    // so changing one without the other gives a descriptor that points at a
                    // different field.
                    return new XmlManagedMsg.Fdef("bucket", ((XmlManagedMsg.PrimitiveType) 8), 14305770, false, false);
                }
                if (fieldId == 2602340) {
                    // The only descriptor created with its final argument true, matching the
                    // access entry in getAllFields.
                    return new XmlManagedMsg.Fdef("access", ((XmlManagedMsg.PrimitiveType) 17), 2602340, false, true);
                }
                if (fieldId == 12218790) {
                    return new XmlManagedMsg.Fdef("proxyAddress", ((XmlManagedMsg.PrimitiveType) 8), 12218790, false, false);
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType) 13), 15937921, false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", ((XmlManagedMsg.PrimitiveType) 8), 9026203, false, false);
                }
                if (fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef("port", ((XmlManagedMsg.PrimitiveType) 1), 3446913, false, false);
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef("username", ((XmlManagedMsg.PrimitiveType) 8), 2722006, false, false);
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost", ((XmlManagedMsg.PrimitiveType) 8), 642557, false, false);
                }
                if (fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef("enable", ((XmlManagedMsg.PrimitiveType) 11), 9774467, false, false);
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    return new XmlManagedMsg.Fdef("configuration", ((XmlManagedMsg.PrimitiveType) 13), 3372278, false, false);
                }
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false);
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef("cloudType", ((XmlManagedMsg.PrimitiveType) 8), 10075919, false, false);
                }
                break;
            }
            // Reached for an unknown id, including a matching last digit with no exact match, a
            // negative id, or 0.
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve descriptors on every call, so callers may modify it freely.
        /// The nine string, int, bool and enum fields come first in declaration order, followed by
        /// the three type-13 object fields in declaration order. Code that depends on this order
        /// depends on this list, not on the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("bucket", ((XmlManagedMsg.PrimitiveType) 8), 14305770, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("password", ((XmlManagedMsg.PrimitiveType) 8), 9026203, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("access", ((XmlManagedMsg.PrimitiveType) 17), 2602340, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("serviceHost", ((XmlManagedMsg.PrimitiveType) 8), 642557, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("port", ((XmlManagedMsg.PrimitiveType) 1), 3446913, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("enable", ((XmlManagedMsg.PrimitiveType) 11), 9774467, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("cloudType", ((XmlManagedMsg.PrimitiveType) 8), 10075919, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("proxyAddress", ((XmlManagedMsg.PrimitiveType) 8), 12218790, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("username", ((XmlManagedMsg.PrimitiveType) 8), 2722006, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType) 13), 15937921, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("configuration", ((XmlManagedMsg.PrimitiveType) 13), 3372278, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false));
            return tmp;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares. XmlAttribute or
        /// XmlElement is returned according to how the field is serialized, and IMWSDataMember is
        /// returned where the property declares DataMember. Any other attribute kind returns null,
        /// and so does asking an attribute-serialized field for XmlElement, or the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    // Every field in this case is an XML attribute, so an XmlElement request for
                    // bucket, access or proxyAddress falls through to the null below.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2602340) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12218790) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    // The object-typed fields report XmlElement with Form set to Unqualified, the
                    // same as their declarations, so rebuilding the XML mapping from these
                    // attributes gives the same element form.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3446913) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9774467) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3744508) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for an id that matches no field in its case, for a negative id, and for last
            // digits 2, 4 and 5, which no field id here ends in.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract is returned in place of DataContract,
        /// along with Serializable and an XmlRoot with the same element name, empty namespace and
        /// IsNullable false as the declaration. Every other attribute kind returns null, and each
        /// call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ScalityRingBucketContent") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
