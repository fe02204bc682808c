/*
 * Holds a message record of sixteen optional values, mostly strings and ints plus nested objects
 * and a list, and tracks for each one whether it has been assigned. Every public property setter
 * stores the value and raises a matching public flag, and the is…Set properties read that flag
 * back. The overrides of the base message class expose the same sixteen members through integer
 * field ids: name to id, id to definition, id to attribute, and id to get or set. A generic reader
 * or writer can therefore walk a message without reflection. The flag returned by getFieldValue
 * tells such a caller whether to emit a member.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The XML root name, the data-contract marking and the list attribute here are mirrored by
    /// getClassAttribute and getFieldAttribute, so a change to any attribute on the class or a
    /// member must be repeated in those two methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContentResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field below has a matching …FieldSpecified flag further down. Writing a
        /// backing field directly bypasses that flag, so inside this class values are assigned
        /// through the properties.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string storageClassField;
        
        private string serviceHostField;
        
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until something assigns the property. getFieldValue then hands back a fresh
        /// empty list with false, so a caller never receives null for this member.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any assignment raises the flag, even one that stores the default value. For example,
            // setting access to default(AccessType) still makes isaccessSet true, which is how an
            // explicit value is told apart from an untouched one.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the access flag. The setter discards its value, so writing isaccessSet = false
        /// does not clear the flag; only the public accessFieldSpecified field can be reset
        /// directly.
        /// </summary>
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null here still raises the flag. getFieldValue tests for null before it
            // reads the flag, so that combination is reported as not specified.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            // Ignores the assigned value, like every other is…Set setter in this class.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Same pattern as configuration: null stored with the flag raised is reported by
            // getFieldValue as a fresh empty IdName with false.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // A string mapped to an XML attribute. A null assignment still raises the flag, and
            // getFieldValue returns that null with true because string members get no null check.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Stored and returned as given. Nothing in this class transforms or clears it.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Holds one IdName element. getFieldValue replaces a null value with a new IdName and
            // reports false.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            // A plain string attribute. Its field id ends in 1, so the dispatch methods look for
            // it in the same case as mediaAgent and cloudAccessPaths.
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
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
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // An unset port reads as 0, the int default. isportSet is the only way to tell an
            // explicit 0 from no value at all.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes a port explicitly set to 0 from one never set, since both read back as 0.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            // An unset enable reads as false. isenableSet separates that from an explicit false.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // A string attribute. Its id is the only one ending in 9, so it is alone in case 9 of
            // every dispatch method.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A string attribute. Its id ends in 7 and shares that case with serviceHost and
            // enable.
            set {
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
        
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Stores the caller's list reference, not a copy. Later Add or Remove calls on that
            // list change this message without touching the flag, which was raised once by this
            // assignment.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // An unset id reads as 0. Its field id 3355 is the only one ending in 5.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            // A string attribute. Its field id ends in 0 and shares case 0 with access and bucket.
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            // A string attribute and the only member whose field id ends in 6.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        
    /// <summary>
    /// These sixteen flags start false on a new instance and are raised only by the property
    /// setters. Being public fields, they can also be set or cleared directly, which is the only
    /// way to unmark a member after assignment.
    /// </summary>
    public bool accessFieldSpecified = false;

    public bool configurationFieldSpecified = false;

    public bool credentialsFieldSpecified = false;

    public bool bucketFieldSpecified = false;

    public bool passwordFieldSpecified = false;

    public bool mediaAgentFieldSpecified = false;

    public bool storageClassFieldSpecified = false;

    public bool serviceHostFieldSpecified = false;

    public bool portFieldSpecified = false;

    public bool enableFieldSpecified = false;

    public bool cloudTypeFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool cloudAccessPathsFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool proxyAddressFieldSpecified = false;

    public bool usernameFieldSpecified = false;

            /// <summary>
            /// Returns the class description the message framework uses for this type: class name,
            /// namespace and a fixed number, built fresh on each call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AlibabaBucketContentResp", "PrireVio", 2029391811);
            }
            /// <summary>
            /// Looks up a member by field id, boxes its value into fieldValue and returns its flag.
            /// The switch picks a case by the id's last digit and the ifs then match the full id,
            /// so only a few comparisons run per lookup. An id that matches nothing leaves
            /// fieldValue untouched and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Worked example: port has id 3446913, and 3446913 % 10 is 3, so case 3 runs. It
                // checks 9026203 (password), then 3446913, which matches. Each id must sit in the
                // case of its own last digit, or it will never be found.
                switch(fieldId % 10) { 
                    case 0:
                        if (fieldId == 2602340) {
                            fieldValue = this.access;
                            // Value-type and string members return their flag as is. Their value
                            // is copied out even when the flag is false, so callers must test the
                            // result before using fieldValue.
                            return this.accessFieldSpecified;
                        }
                        if (fieldId == 14305770) {
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        }
                        if (fieldId == 12218790) {
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 15937921) {
                            // For class-typed members a null value becomes a newly built empty
                            // object and the result is false whatever the flag says. A caller that
                            // writes out nested objects therefore never receives null here.
                            if (this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        if (fieldId == 15715261) {
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        }
                        if (fieldId == 7307381) {
                            if (this.cloudAccessPaths == null) {
                                // A null list becomes a new empty list with false. A non-null but
                                // empty list is returned with its flag, which is true whenever the
                                // property was assigned.
                                fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                                return false;
                            }
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 9026203) {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        if (fieldId == 3446913) {
                            // The int is boxed into fieldValue. An unset port comes back as a
                            // boxed 0 together with false.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 3355) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 2722006) {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 642557) {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                        if (fieldId == 9774467) {
                            // The bool is boxed. Callers must use the return value, not
                            // fieldValue, to tell an explicit false from an unset member.
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        }
                        if (fieldId == 3373707) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 3372278) {
                            if (this.configuration == null) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                        if (fieldId == 3744508) {
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 10075919) {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        break;
                }
                    
                // Reached when the last digit picks a case but no full id matches, or when the
                // digit has no case at all (2 and 4). For example, getNameToFieldId's 0 for an
                // unknown name lands in case 0, matches nothing and ends here.
                return false;
            }
            /// <summary>
            /// The inverse of getFieldValue. It casts fieldValue to the member's type and assigns
            /// through the property, so the matching flag is raised exactly as a direct assignment
            /// would raise it. An unknown id changes nothing and raises no flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) { 
                switch(fieldId % 10) { 
                    case 0:
                        if (fieldId == 2602340) {
                            // Casts the object to the enum. An object of an unrelated type makes
                            // the cast throw InvalidCastException, and nothing is assigned.
                            this.access = ((AccessType)(fieldValue));
                        }
                        else {
                            if (fieldId == 14305770) {
                                this.bucket = ((string)(fieldValue));
                            }
                            else {
                                if (fieldId == 12218790) {
                                    this.proxyAddress = ((string)(fieldValue));
                                }
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 15937921) {
                            // A null fieldValue casts to a null IdName. It is stored with the flag
                            // raised, and getFieldValue later reports that pair as not specified.
                            this.mediaAgent = ((IdName)(fieldValue));
                        }
                        else {
                            if (fieldId == 15715261) {
                                this.storageClass = ((string)(fieldValue));
                            }
                            else {
                                if (fieldId == 7307381) {
                                    // Stores the given list object itself. Callers building the
                                    // list item by item can keep adding to the same instance after
                                    // this call.
                                    this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                                }
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 9026203) {
                            this.password = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 3446913) {
                                // Unboxes to int. A boxed int works, but null throws
                                // NullReferenceException and a boxed long or string throws
                                // InvalidCastException, so callers must pass exactly a boxed int.
                                this.port = ((int)(fieldValue));
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 3355) {
                            // Same unboxing rule as port: the value must be a boxed int.
                            this.id = ((int)(fieldValue));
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
                        else {
                            if (fieldId == 9774467) {
                                // Unboxes to bool. Null or any other boxed type throws before the
                                // property is touched, so the enable flag stays as it was.
                                this.enable = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 3373707) {
                                    this.name = ((string)(fieldValue));
                                }
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 3372278) {
                            // Stores whatever CloudBucketConfiguration object is passed, null
                            // included.
                            this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        }
                        else {
                            if (fieldId == 3744508) {
                                this.credentials = ((IdName)(fieldValue));
                            }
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
            /// Supplies a blank item for list members so a reader can fill one element at a time.
            /// Only cloudAccessPaths (id 7307381, last digit 1) has an item type. Every other id,
            /// including the other class-typed members, returns null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 7307381) {
                            // A new instance on every call, so each list element a reader fills is
                            // a separate object.
                            return new CloudAccessPathsResp();
                        }
                        break;
                }
                
                return null;
            }
            /// <summary>
            /// Builds the definition of a single member: its name, primitive type, id and two
            /// flags. The definitions match the ones getAllFields lists, so both methods must
            /// change together when a member is added or renamed.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) { 
                    case 0:
                        if (fieldId == 2602340) {
                            // access is the only member built with T_IMWSSERVER and the only one
                            // whose fifth argument is true, the same in getAllFields.
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.T_IMWSSERVER, 2602340, false, true);
                        }
                        if (fieldId == 14305770) {
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.T_STRING, 14305770, false, false);
                        }
                        if (fieldId == 12218790) {
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.T_STRING, 12218790, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 15937921) {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.T_CLASS, 15937921, false, false);
                        }
                        if (fieldId == 15715261) {
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.T_STRING, 15715261, false, false);
                        }
                        if (fieldId == 7307381) {
                            // The fourth argument is true only here, for the list member. It is
                            // the same id that getElementInstance answers for.
                            return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.T_CLASS, 7307381, true, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 9026203) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.T_STRING, 9026203, false, false);
                        }
                        if (fieldId == 3446913) {
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.T_INT, 3446913, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 3355) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 2722006) {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.T_STRING, 2722006, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 642557) {
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.T_STRING, 642557, false, false);
                        }
                        if (fieldId == 9774467) {
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.T_BOOL, 9774467, false, false);
                        }
                        if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 3372278) {
                            // The nested members configuration, credentials and mediaAgent use
                            // T_CLASS with the fourth argument false, which separates them from
                            // the list member.
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.T_CLASS, 3372278, false, false);
                        }
                        if (fieldId == 3744508) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_CLASS, 3744508, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 10075919) {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.T_STRING, 10075919, false, false);
                        }
                        break;
                }
                    
                // Unknown ids yield null. Callers that go on to use the definition must check for
                // null first.
                return null;
            }
            /// <summary>
            /// Returns a new list on every call, so a caller may sort or change it without
            /// affecting later calls. The twelve members mapped to XML attributes come first and
            /// the four mapped to XML elements come last, with the list member at the end.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // Each entry repeats, argument for argument, what getFieldDef builds for the same
                // id. A change to one side without the other leaves the two lookups out of step.
                allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.T_IMWSSERVER, 2602340, false, true));
                allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.T_STRING, 14305770, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.T_STRING, 9026203, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.T_STRING, 15715261, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.T_STRING, 642557, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.T_INT, 3446913, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.T_BOOL, 9774467, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.T_STRING, 10075919, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.T_STRING, 12218790, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.T_STRING, 2722006, false, false));
                // From here on the entries are the element-mapped members: the three nested
                // objects, then the list.
                allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.T_CLASS, 3372278, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_CLASS, 3744508, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.T_CLASS, 15937921, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.T_CLASS, 7307381, true, false));
                return allFields;
            }
            /// <summary>
            /// Maps a member name to its field id. The match is exact and case-sensitive, so "Port"
            /// or " port" is not found. The returned id is the key every other dispatch method
            /// expects.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { 
                switch (fieldName) { 
                    case "access":
                        return 2602340;
                    case "configuration":
                        return 3372278;
                    case "credentials":
                        return 3744508;
                    case "bucket":
                        return 14305770;
                    case "password":
                        return 9026203;
                    case "mediaAgent":
                        return 15937921;
                    case "storageClass":
                        return 15715261;
                    case "serviceHost":
                        return 642557;
                    case "port":
                        return 3446913;
                    case "enable":
                        return 9774467;
                    case "cloudType":
                        return 10075919;
                    case "name":
                        return 3373707;
                    case "cloudAccessPaths":
                        return 7307381;
                    case "id":
                        return 3355;
                    case "proxyAddress":
                        return 12218790;
                    case "username":
                        return 2722006;
                    default:
                        break;
                }
                // Unknown names return 0. No member uses 0, so passing it on to getFieldValue
                // gives false, setFieldValue does nothing and getFieldDef returns null.
                return 0;
            }
            /// <summary>
            /// Returns a new attribute object that mirrors what is declared on the matching
            /// property, chosen by field id and by the kind of attribute asked for. Attribute
            /// members answer XMLATTRIBUTE, element members answer XMLELEMENT, and every member
            /// answers IMWSDATAMEMBER. Any other pairing falls through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) { 
                    case 0:
                        if (fieldId == 2602340) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // This break only leaves the inner switch. Control then
                                    // reaches the later ifs of the same case, which cannot match
                                    // because fieldId is already known, and finally the outer
                                    // break. For example, id 2602340 with XMLELEMENT ends in null.
                                    break;;
                            }
                        }
                        if (fieldId == 14305770) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        if (fieldId == 12218790) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 15937921) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The element form is unqualified, matching the XmlElement
                                    // declared on mediaAgent. No name is given, so the property
                                    // name is used as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        if (fieldId == 15715261) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        if (fieldId == 7307381) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Unlike the other element members, this one passes the
                                    // element name explicitly, mirroring the named XmlElement on
                                    // the cloudAccessPaths property.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.CLIST:
                                    // Only the list member answers CLIST. The item type name
                                    // passed here is the one the framework receives for the list's
                                    // elements.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 9026203) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        if (fieldId == 3446913) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 3355) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 2722006) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 642557) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        if (fieldId == 9774467) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        if (fieldId == 3373707) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 3372278) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // configuration and credentials, in case 8, answer XMLELEMENT
                                    // rather than XMLATTRIBUTE because their properties are mapped
                                    // to XML elements.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        if (fieldId == 3744508) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 10075919) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;;
                            }
                        }
                        break;
                }
                    
                // Reached for an unknown id, or for an attribute kind the matched member does not
                // carry.
                return null;
            }
            /// <summary>
            /// Mirrors the class-level attributes: CONTRACT gives the framework's data-contract
            /// marker, SERIALIZABLE gives SerializableAttribute and XMLROOT gives the root element
            /// setup. Any other kind returns null, and each call builds a new attribute object.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        // Repeats the root element name, empty namespace and non-nullable setting
                        // from the class declaration. The two must agree or the framework and
                        // XmlSerializer will expect different root elements.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContentResp"){Namespace = "", IsNullable = false};
                    default:
                        return null;
                }
            }
    }
}
