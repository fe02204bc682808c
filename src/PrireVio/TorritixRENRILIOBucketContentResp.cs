/*
 * Holds the fifteen values of one cloud bucket response (host, port, proxy, user, credentials,
 * configuration, access paths and so on) and exposes them two ways: as attributed properties for
 * XML and data contract serialization, and through CSMessageBase overrides that address each value
 * by a numeric field id. Every property setter stores its value and also raises a matching public
 * flag, so the flags record which values were ever assigned. getFieldValue hands that flag back
 * alongside the value. The id-based methods first branch on fieldId % 10 and then compare the
 * exact id, and getNameToFieldId maps each property name to the same ids, so a name can be turned
 * into an id and then passed to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so both must be changed
    /// together or the attribute-driven path and the reflection-driven path will name the root
    /// differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TorritixRENRILIOBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class TorritixRENRILIOBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the properties below; each has a public companion flag near the end
        /// of the class that only the matching property setter raises, so assigning these fields
        /// directly bypasses the "was set" tracking.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;

        /// <summary>
        /// Serialized as an XML attribute; the setter marks the value as set even when the assigned
        /// value equals the enum default, so a set flag means "assigned", not "non-default".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so assigning false here cannot
        /// clear the flag; only writing accessFieldSpecified directly does that.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null still raises configurationFieldSpecified, so a null value with a true
        /// flag is possible; getFieldValue then reports false anyway because it checks for null
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudBucketConfiguration configuration {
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set {}
        }

        /// <summary>
        /// Like every string property here, null is accepted and still counts as set; getFieldValue
        /// then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored and returned exactly as assigned, with no transformation, and emitted as a plain
        /// XML attribute like the other string values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        /// <summary>
        /// An int has no null state, so without the flag a port of 0 that was assigned and one that
        /// was never assigned would look the same; isportSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        /// <summary>
        /// Same pattern as port: false is both the default and a legal value, so isenableSet is the
        /// only way to know whether enable was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each list item becomes its own cloudAccessPaths element with no wrapper element; the
        /// list reference itself is stored, so later changes to the caller's list show through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMember()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list reference was ever assigned, not whether it holds items;
        /// an empty list assigned here reads as set.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id value also goes out as an XML attribute; the id this field is reached by in the
        /// numeric methods is 3355, which is unrelated to the value stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        /// <summary>
        /// No defaults are applied; every value starts at its type default and every flag starts
        /// false until a setter runs.
        /// </summary>
        public TorritixRENRILIOBucketContentResp() {
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// nothing is cached, so callers comparing results must compare contents, not references.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("TorritixRENRILIOBucketContentResp", "PrireVio", 2019842981);
            return classDef;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it counts as present;
        /// an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids before the exact
            // compare. Example: 9774467 % 10 is 7, so enable is found in case 7 after serviceHost
            // is ruled out; ids ending in 2 or 4 fall to default and return false.
            switch (fieldId % 10) {
                case 0:
                    // Enum and int values are boxed into fieldValue, so a caller must unbox to the
                    // exact type it expects.
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    // For object-valued fields a null value is replaced by a new empty instance
                    // and false is returned whatever the flag says, so callers always receive a
                    // non-null object here but must trust the return value, not the object.
                    if ((fieldId == 15937921)) {
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        // An empty list is handed out when none is stored; it is not kept on this
                        // instance, so adding to it does not change cloudAccessPaths.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 is 5, and it is the only id in that group, so case 5 holds one
                    // check.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    // 2722006 % 10 is 6, which routes username to this single-entry case.
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    // Three ids share the last digit 7 (642557, 9774467, 3373707); they are
                    // checked in turn and the first exact match wins.
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3372278)) {
                        // configuration and credentials both end in 8 and both fall back to a
                        // fresh empty object when null, mirroring the mediaAgent case.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    // 10075919 % 10 is 9, the only id in this group, so cloudType is the sole
                    // match for case 9.
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// flag; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; a new field must be added to
            // both switches under the same digit or reads and writes will disagree.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // The casts are exact: a value of the wrong type throws
                        // InvalidCastException, and a null unboxed to AccessType, int or bool
                        // throws NullReferenceException, in each case before the flag is raised.
                        this.access = ((AccessType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14305770)) {
                            // A null cast to string succeeds, so null can be written and the field
                            // then reads as set.
                            this.bucket = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12218790)) {
                                this.proxyAddress = ((string)(fieldValue));
                            }
                        }
                    }
                    // Each case returns on its own after the nested checks, so control never falls
                    // into the next case.
                    return;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7307381)) {
                            // The list is stored by reference without copying, so the caller and
                            // this message share the same instance afterwards.
                            this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        }
                    }
                    return;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3446913)) {
                            // port and password share the digit 3; a boxed long or short passed
                            // for port fails the cast even if its value fits in an int.
                            this.port = ((int)(fieldValue));
                        }
                    }
                    return;
                case 5:
                    if ((fieldId == 3355)) {
                        // id is unboxed the same way as port, so only a boxed int is accepted
                        // here.
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9774467)) {
                            // enable needs a boxed bool; a string such as "true" is not converted
                            // and fails the cast.
                            this.enable = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                            }
                        }
                    }
                    return;
                case 8:
                    if ((fieldId == 3372278)) {
                        // The object-valued fields take the instance as given; a null is stored
                        // and raises the flag, after which getFieldValue still reports the field
                        // as absent because of its null check.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3744508)) {
                            this.credentials = ((IdName)(fieldValue));
                        }
                    }
                    return;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for a repeated field so a generic reader can fill it; only
        /// cloudAccessPaths (7307381, last digit 1) yields an instance, and every other id returns
        /// null, including the single-object fields mediaAgent, configuration and credentials.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int num = fieldId % 10;
            switch (num) {
                case 1:
                    if ((fieldId == 7307381)) {
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, since a string switch compares ordinally; "Port"
        /// or " port" returns 0.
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
            }
            // 0 is not a valid id here: 0 % 10 is 0, and none of the case 0 ids equals 0, so
            // passing it on to getFieldValue, getFieldDef or getFieldAttribute yields false or
            // null rather than an error.
            return 0;
        }
        
        /// <summary>
        /// Describes one field as an Fdef of its name, primitive kind, id and two flags; unknown
        /// ids return null, and a new instance is built per call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // access is the only field whose last Fdef argument is true, and it is
                        // also the only one typed as Enum.
                        return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                    }
                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        // The three nested message fields are typed Object, as is the list; their
                        // fourth argument is false, unlike cloudAccessPaths.
                        return new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        // cloudAccessPaths is the only field with the fourth Fdef argument true,
                        // matching its being the one List property and the one id
                        // getElementInstance answers.
                        return new Fdef("cloudAccessPaths", PrimitiveType.Object, 7307381, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new Fdef("configuration", PrimitiveType.Object, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all fifteen fields, simple types first and the four object-typed ones last, which
        /// is a different order from the declarations; the entries must stay identical to those in
        /// getFieldDef, since both are written out separately.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = new List<Fdef>();
            // Each call allocates a new list and new Fdef objects, so callers may modify the
            // result without affecting later calls.
            fieldDefList.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
            fieldDefList.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            fieldDefList.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            fieldDefList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fieldDefList.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fieldDefList.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
            fieldDefList.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fieldDefList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldDefList.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            fieldDefList.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            fieldDefList.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            // The object-typed fields come last, and cloudAccessPaths is the final entry.
            fieldDefList.Add(new Fdef("configuration", PrimitiveType.Object, 3372278, false, false));
            fieldDefList.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
            fieldDefList.Add(new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false));
            fieldDefList.Add(new Fdef("cloudAccessPaths", PrimitiveType.Object, 7307381, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so code that reads
        /// attributes through this method sees the same serialization settings as reflection would;
        /// an attribute kind a field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            // Fields declared with [XmlAttribute] answer XmlAttributeAttribute
                            // here and return null for XmlElementAttribute, which lets a caller
                            // tell attribute-form fields from element-form ones.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                // The DataMember attribute on each property is reported as
                                // IMWSDataMember, so the data contract marking is expressed
                                // through that type rather than DataMemberAttribute.
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The nested-object fields answer XmlElementAttribute with
                                // unqualified form and no explicit name, as on the property
                                // declarations.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7307381)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The list keeps the explicit element name cloudAccessPaths, and
                                // it is the only field that also answers ListAttribute.
                                return new XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The type name passed here is a separate string literal from the
                                // one in the ListAttribute on the property, so changing one does
                                // not change the other.
                                return new ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Every scalar field below follows the same two-attribute pattern:
                                // XmlAttributeAttribute and IMWSDataMember, with null for anything
                                // else.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // configuration and credentials return the same unqualified
                                // element attribute as mediaAgent, not an attribute-form one.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes; DataContractAttribute is reported as
        /// IMWSDataContract, and the root name and settings must stay in step with the XmlRoot
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as in the declaration, so the
                    // root element is written with no namespace.
                    return new XmlRootAttribute("TorlaTia_TorritixRENRILIOBucketContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Public flags that record whether each property was assigned; the property setters are
        /// the only code here that raises them and nothing here lowers them, so once set they stay
        /// true unless changed directly. They carry no DataMember attribute, so data contract
        /// serialization does not carry them.
        /// </summary>
        public System.Boolean accessFieldSpecified = false;

        public System.Boolean configurationFieldSpecified = false;
        
        public System.Boolean credentialsFieldSpecified = false;
        
        public System.Boolean bucketFieldSpecified = false;
        
        public System.Boolean passwordFieldSpecified = false;
        
        public System.Boolean mediaAgentFieldSpecified = false;

        public System.Boolean serviceHostFieldSpecified = false;
        
        public System.Boolean portFieldSpecified = false;
        
        public System.Boolean enableFieldSpecified = false;

        public System.Boolean cloudTypeFieldSpecified = false;

        public System.Boolean nameFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment of the list reference only; adding items to an already assigned list
        /// does not change it, and neither does clearing the list.
        /// </summary>
        public System.Boolean cloudAccessPathsFieldSpecified = false;
        
        public System.Boolean idFieldSpecified = false;
        
        public System.Boolean proxyAddressFieldSpecified = false;
        
        public System.Boolean usernameFieldSpecified = false;
        #pragma warning restore 1591
    }
}
