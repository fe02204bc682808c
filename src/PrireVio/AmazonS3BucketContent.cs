/*
 * Holds the settings for one cloud storage bucket as a message object that can be serialized by
 * XmlSerializer or a data contract serializer, and can also be read and written field by field
 * through integer ids. Each of the fifteen values has a private backing field and a public flag. A
 * property setter stores the value and raises the flag, and getFieldValue reports that flag so
 * callers can tell a supplied value from a default. getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then sort that id by its
 * last decimal digit and compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the whole type with descriptor and attribute objects that match the attributes declared
 * in the source.
 */
#pragma warning disable 1591

namespace PrireVio {
    /// <summary>
    /// These class attributes fix the XML root element name, an empty namespace and a non-nullable
    /// root. getClassAttribute rebuilds the same root name and settings at run time, so a change
    /// here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonS3BucketContent", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class AmazonS3BucketContent : CSMessageBase {
        
        /// <summary>
        /// Holds the default AccessType value until a caller assigns access, and only
        /// accessFieldSpecified shows whether that happened.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// The flag starts false and becomes true only through the access setter or a direct write.
        /// Because it is a public field, callers can also clear it without touching the value.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a fresh CloudBucketConfiguration instead of
        /// this null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new IdName with a false result.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string arnRoleField;
        
        public bool arnRoleFieldSpecified;
        
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and handled the same way as credentials in getFieldValue.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string storageClassField;
        
        public bool storageClassFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Because 0 is also a value a caller could assign, only portFieldSpecified
        /// separates "never set" from "set to 0".
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Starts false, which looks the same as an explicit false, so enableFieldSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        private string authenticationField;
        
        public bool authenticationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // The flag is raised on every assignment, even one of the default value. Assigning
            // default(AccessType) still makes getFieldValue return true for access.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned. For example, isaccessSet = false
        /// leaves accessFieldSpecified true, so clearing the flag requires writing the public field
        /// itself.
        /// </summary>
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element in unqualified form, unlike the scalar values, which are
        /// attributes. getFieldAttribute answers XML_ELEMENT for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it looks
            // at the flag, so a null configuration is still reported as not set.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get { return this.configurationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Like configuration, a null assignment raises credentialsFieldSpecified, but
            // getFieldValue reports false while the value is null.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            // Any string is accepted, including null and empty, and the flag is raised either way.
            // getFieldValue therefore returns true with a null value after arnRole = null.
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }
        
        public bool isarnRoleSet {
            get { return this.arnRoleFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Takes no validation of the bucket name; the value is stored exactly as given and the
            // flag is raised.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get { return this.bucketFieldSpecified; }
            set { }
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
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Same null rule as the other element fields: the flag is raised, but getFieldValue
            // answers false while mediaAgent is null.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get { return this.storageClassFieldSpecified; }
            set { }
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
            get { return this.serviceHostFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute. getFieldValue returns it boxed, and setFieldValue unboxes it with
        /// (int), so it must receive a boxed int: a boxed long such as 443L throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // Stores any int without a range check, so 0 or a negative number is kept and marked
            // as supplied.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get { return this.portFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            // setFieldValue reaches this through a (bool) unbox, so a null argument there throws
            // instead of storing false.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get { return this.enableFieldSpecified; }
            set { }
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
            get { return this.cloudTypeFieldSpecified; }
            set { }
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
            get { return this.proxyAddressFieldSpecified; }
            set { }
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
            get { return this.usernameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property, this only reflects authenticationFieldSpecified, and
        /// assigning to it does nothing.
        /// </summary>
        public bool isauthenticationSet {
            get { return this.authenticationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed number that the base class contract defines.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonS3BucketContent", "PrireVio", 2022585899);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue. It returns the field's Specified flag, or false
        /// if the id is unknown or an element field is null. Scalar fields return their current
        /// value even when unset, so callers must check the return value rather than the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i;
            // The last decimal digit picks the case, and the full id is then compared. For
            // example, 14305770 % 10 = 0 leads to case 0, where it matches bucket. A negative id
            // gives a remainder from -1 to -9 (or 0), so it either falls through or misses every
            // comparison and ends at return false.
            i = fieldId % 10;
            switch(i) {
                case 0 :
                    // Every id in a case shares that case's last digit, and no two fields share an
                    // id, so at most one branch can match.
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1 :
                    if ((fieldId == 15937921)) {
                        // A null element is replaced by a new IdName in the output and reported as
                        // unset, so callers never receive null for this field. This holds even if
                        // mediaAgentFieldSpecified is true.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 15715261)) {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    break;
                case 3 :
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // The int is boxed into fieldValue. An unset port comes back as boxed 0
                        // with a false result.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6 :
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7 :
                    if ((fieldId == 16382067)) {
                        fieldValue = this.arnRole;
                        return this.arnRoleFieldSpecified;
                    }
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        // Returns the boxed bool together with its flag. An unset enable gives
                        // false with a false result, which is not the same as an explicit false
                        // with a true result.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8 :
                    if ((fieldId == 3372278)) {
                        // For example, after configuration = null the flag is true, but this
                        // branch returns a new CloudBucketConfiguration and false. Only a non-null
                        // value reaches the flag check.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 11002488)) {
                        fieldValue = this.authentication;
                        return this.authenticationFieldSpecified;
                    }
                    break;
                case 9 :
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no branch matches, including 0 from getNameToFieldId.
            // fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// a side effect. The cast follows the field's type: a wrong type throws
        /// InvalidCastException, and null into port or enable throws NullReferenceException when
        /// unboxed. Null into a string or element field is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i;
            // Uses the same last-digit bucketing as getFieldValue. The two switches must keep the
            // same ids in the same cases, or a value written here could not be read back.
            i = fieldId % 10;
            switch(i) {
                case 0 :
                    if ((fieldId == 2602340)) {
                        // Goes through the access property, not the backing field, which is what
                        // raises accessFieldSpecified.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1 :
                    if ((fieldId == 15937921)) {
                        // Stores the caller's IdName reference directly. Later changes to that
                        // object show through mediaAgent.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15715261)) {
                        this.storageClass = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3 :
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // Unboxing requires a boxed int exactly. A boxed short, long or string
                        // throws, and nothing is stored.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6 :
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7 :
                    if ((fieldId == 16382067)) {
                        this.arnRole = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467)) {
                        // Null or a non-bool argument throws here before the property setter runs,
                        // so enable and its flag stay unchanged.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8 :
                    if ((fieldId == 3372278)) {
                        // Null passes this reference cast and is stored. The flag becomes true,
                        // but getFieldValue will still report the field as unset.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11002488)) {
                        this.authentication = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9 :
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    // An id that matches no branch ends here, and the method returns without
                    // storing a value or changing any flag.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the three element fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i;
            i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Compares each name in turn with ==, which is an ordinal, case-sensitive comparison.
        /// "Bucket" does not match bucket and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "access")) {
                return 2602340;
            }
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "arnRole")) {
                return 16382067;
            }
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "storageClass")) {
                return 15715261;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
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
            if ((fieldName == "authentication")) {
                return 11002488;
            }
            // Reached for an unknown name, and for null, because == against null is false for
            // every literal. No field uses id 0, so passing this result to the other methods gives
            // false, no change, or null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, pairing the field name with a type tag. access uses ENUM,
        /// port uses INT, enable uses BOOLEAN, configuration, credentials and mediaAgent use
        /// ELEMENT, and every other field uses STRING. The fifth argument is true only for access.
        /// Each entry must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i;
            i = fieldId % 10;
            switch(i) {
                case 0 :
                    if ((fieldId == 2602340)) {
                        // This is the only descriptor whose final argument is true, and
                        // getAllFields builds its access entry the same way.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.IMTYPE_ENUM, 2602340, false, true);
                    }
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 12218790, false, false);
                    }
                    break;
                case 1 :
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.IMTYPE_ELEMENT, 15937921, false, false);
                    }
                    if ((fieldId == 15715261)) {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 15715261, false, false);
                    }
                    break;
                case 3 :
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.IMTYPE_INT, 3446913, false, false);
                    }
                    break;
                case 6 :
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 2722006, false, false);
                    }
                    break;
                case 7 :
                    if ((fieldId == 16382067)) {
                        return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 16382067, false, false);
                    }
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.IMTYPE_BOOLEAN, 9774467, false, false);
                    }
                    break;
                case 8 :
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.IMTYPE_ELEMENT, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMTYPE_ELEMENT, 3744508, false, false);
                    }
                    if ((fieldId == 11002488)) {
                        return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 11002488, false, false);
                    }
                    break;
                case 9 :
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 10075919, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, get null rather than an exception.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of fifteen descriptors on each call, so callers may change it freely.
        /// The scalar attribute fields come first and the three element fields last, which is not
        /// the declaration order. Any code that depends on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.IMTYPE_ENUM, 2602340, false, true));
            ret.Add(new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 16382067, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 14305770, false, false));
            ret.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 9026203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 15715261, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 642557, false, false));
            ret.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.IMTYPE_INT, 3446913, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.IMTYPE_BOOLEAN, 9774467, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 10075919, false, false));
            ret.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 12218790, false, false));
            ret.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 2722006, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.IMTYPE_STRING, 11002488, false, false));
            // The element fields are listed after all attribute fields. This may matter to
            // consumers that write attributes before child elements, so keep them grouped when
            // adding fields.
            ret.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.IMTYPE_ELEMENT, 3372278, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMTYPE_ELEMENT, 3744508, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.IMTYPE_ELEMENT, 15937921, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches the one declared on the field's property.
        /// Attribute fields answer XML_ATTRIBUTE and DATA_MEMBER. Element fields answer
        /// XML_ELEMENT, with unqualified form, and DATA_MEMBER. Any other kind, or an unknown id,
        /// gives null. For example, (15937921, XML_ATTRIBUTE) goes to case 1, matches mediaAgent
        /// and returns null from the default branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i;
            i = fieldId % 10;
            switch(i) {
                case 0 :
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            // For attribute fields, asking for XML_ELEMENT falls to the default
                            // branch and returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                // The data member answer is an IMWSDataMember object, not the
                                // DataMemberAttribute declared on the property.
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    break;
                case 1 :
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            // The unqualified form here must match the form on the mediaAgent
                            // property, so that attribute lookups and the declared XML shape
                            // agree.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                return new  System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 15715261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    break;
                case 3 :
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 16382067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                // configuration answers XML_ELEMENT, like credentials and
                                // mediaAgent; asking for XML_ATTRIBUTE returns null.
                                return new  System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                return new  System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 11002488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    break;
                case 9 :
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                                return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
                                return new  XmlManagedMsg.IMWSDataMember ();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matches no field, including ids whose last digit is 2, 4 or 5,
            // for which no case exists.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for a class-level kind. DATA_CONTRACT yields an
        /// IMWSDataContract rather than the declared DataContractAttribute, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT :
                    return new  XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new  System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    // Must stay equal to the root name, empty namespace and IsNullable setting
                    // declared on the class, so that both ways of reading the class give the same
                    // root.
                    return new  System.Xml.Serialization.XmlRootAttribute ("TorlaTia_AmazonS3BucketContent") {
                            Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
