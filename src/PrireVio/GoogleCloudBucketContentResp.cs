/*
 * Holds one cloud bucket record (access type, bucket, host, port, credentials, media agent, access
 * paths and related settings) in a message class that can be read and written in two ways: through
 * ordinary properties with XML and data-contract attributes, or through integer field ids via the
 * getFieldValue/setFieldValue overrides of CSMessageBase. Each property keeps a private backing
 * field and a public flag that its setter turns on, and the id-based methods return or consult
 * that flag. getNameToFieldId turns a member name into its id. getFieldDef, getAllFields and
 * getFieldAttribute then describe the field behind that id. All the id-based methods first branch
 * on the id's last decimal digit and then compare the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class attributes here are repeated at runtime by getClassAttribute. The per-property
    /// attributes are repeated by getFieldAttribute. A change to one set has to be made in the
    /// other as well, or the two ways of describing the message will disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContentResp", Namespace="", IsNullable=false)]
    public class GoogleCloudBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Every data field below is paired with a public bool that records whether its property
        /// setter has run. The bool stays false until then, even though the data field holds its
        /// type's default.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// This flag is public, so code outside the class can clear or set it without touching the
        /// value. getFieldValue reports whatever it holds at the time of the call.
        /// </summary>
        public bool accessFieldSpecified;
        
        private CloudBucketConfiguration configurationField;

        public bool configurationFieldSpecified;
        
        private IdName credentialsField;

        public bool credentialsFieldSpecified;
        
        private string bucketField;

        public bool bucketFieldSpecified;
        
        private string passwordField;

        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;

        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so portFieldSpecified is the only way to tell "never assigned" from
        /// an explicit port of 0.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;
        
        /// <summary>
        /// As with port, false here is ambiguous without enableFieldSpecified: it may be an
        /// explicit false or no assignment at all.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;
        
        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        /// <summary>
        /// The list starts out null, not empty. getFieldValue hides that case by handing back a new
        /// empty list and returning false.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        public bool cloudAccessPathsFieldSpecified;
        
        private int idField;

        public bool idFieldSpecified;
        
        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;
        
        private string usernameField;

        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes the enum as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // The flag is set on every assignment, including one that stores the type's default.
            // No property clears it, so once set it stays true unless the public field is reset
            // directly.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors accessFieldSpecified. The setter body is empty, so assigning to
        /// isaccessSet has no effect; only the access setter or a direct write to the field changes
        /// the flag. Each is…Set property below follows the same pattern for its own field.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object-typed member, written as an unqualified child element named after the
        /// property, unlike the scalar members that become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still sets configurationFieldSpecified to true. getFieldValue checks
            // for null before it looks at the flag, so such a null is reported as unset.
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
        /// Shares the IdName type with mediaAgent. The two are kept apart by field id (3744508 and
        /// 15937921), not by type.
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
        
        /// <summary>
        /// String attributes such as this one keep null as their default. A null string property is
        /// left out of the XML output by XmlSerializer.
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

        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a plain XML attribute like the other string members, with no special
        /// handling in this class.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// An int attribute. setFieldValue unboxes the incoming object straight to int, so the
        /// caller must pass a boxed int.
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
        /// A bool attribute. Its id 9774467 ends in 7, so it shares a branch with serviceHost and
        /// name in every id-based method.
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
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// repeated cloudAccessPaths element, with no wrapper element. The ListAttribute names the
        /// item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // The setter stores the caller's list reference. Items the caller adds or removes
            // afterward show up in this message too.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 3355, is the shortest id in the class. The last digit, 5, still routes it
        /// through the same switch as the larger ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Returns a new Cdef naming this class and its namespace together with a fixed integer.
        /// Each call builds a fresh instance.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("GoogleCloudBucketContentResp", "PrireVio", 2029762467);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value counts as set. A
        /// false result can still come with a usable fieldValue, so callers need both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to at most three full
            // comparisons. For example, 3446913 % 10 is 3, so port is found in case 3 after one
            // miss on password.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 7307381) {
                        // For object-typed fields a null value is never passed out. The caller
                        // gets a new empty instance, here an empty list, together with false, so
                        // it can read the object without a null check.
                        if ((this.cloudAccessPaths == null)) {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                    }
                    if (fieldId == 15937921) {
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    // An id whose last digit matches but whose full value does not leaves
                    // fieldValue untouched and returns false.
                    return false;
                case 0: 
                    // Scalar fields hand back their value whether or not they are set, so an unset
                    // access yields the enum's default with false. The return value, not
                    // fieldValue, tells the two cases apart.
                    if (fieldId == 2602340) {
                        fieldValue = this.access;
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
                    return false;
                case 3: 
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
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
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 3372278) {
                        // A configuration that is not null but whose flag was cleared through the
                        // public field is returned as is, with false.
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    if (fieldId == 3744508) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                // Ids ending in 2 or 4 belong to no field of this class and land here, returning
                // false without assigning fieldValue.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setters, so each successful assignment also marks its field
        /// as specified. An unknown id matches no branch and changes nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 7307381) {
                        // A direct cast: a value of the wrong runtime type throws
                        // InvalidCastException. A null is accepted and stores null, but it still
                        // marks the list as specified.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                    }
                    else {
                        if (fieldId == 15937921) {
                            this.mediaAgent = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 0: 
                    if (fieldId == 2602340) {
                        // The boxed value must be of type AccessType or one that C# can unbox to
                        // it, otherwise the cast throws.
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
                case 3: 
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 3446913) {
                            // Unboxing to int throws a NullReferenceException when fieldValue is
                            // null. The same applies to id and enable, so null can never be set on
                            // these value-type fields.
                            this.port = ((int)(fieldValue));
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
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
                            // A boxed bool is required. A string such as "true" is not converted
                            // and throws InvalidCastException.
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
        /// Provides a fresh object for the one list field, cloudAccessPaths, so that a reader can
        /// create an item before filling it and adding it to the list. Any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 7307381) {
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each exact property name to its field id. The comparison is case-sensitive, so
        /// "Port" does not match "port".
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
                // Unknown names map to 0. Since 0 % 10 is 0, a caller that passes this 0 on goes
                // through case 0, matches no id there, and gets false or null back.
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id on each call. The name, type and flags match the
        /// entry in getAllFields, and null comes back for an id that does not belong to this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 7307381) {
                        // The fourth Fdef argument is true only for cloudAccessPaths, the single
                        // List-typed member. The fifth is true only for access, the single enum
                        // member.
                        return new Fdef("cloudAccessPaths", PrimitiveType.TYPE_OBJ, 7307381, true, false);
                    }
                    if (fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.TYPE_OBJ, 15937921, false, false);
                    }
                    return null;
                case 0: 
                    if (fieldId == 2602340) {
                        // access is the only field described as TYPE_ENUM. The other scalar fields
                        // are TYPE_STRING, TYPE_INT or TYPE_BOOLEAN.
                        return new Fdef("access", PrimitiveType.TYPE_ENUM, 2602340, false, true);
                    }
                    if (fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.TYPE_STRING, 14305770, false, false);
                    }
                    if (fieldId == 12218790) {
                        return new Fdef("proxyAddress", PrimitiveType.TYPE_STRING, 12218790, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.TYPE_STRING, 9026203, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.TYPE_INT, 3446913, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.TYPE_INT, 3355, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.TYPE_STRING, 2722006, false, false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 642557) {
                        return new Fdef("serviceHost", PrimitiveType.TYPE_STRING, 642557, false, false);
                    }
                    if (fieldId == 9774467) {
                        return new Fdef("enable", PrimitiveType.TYPE_BOOLEAN, 9774467, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 3372278) {
                        return new Fdef("configuration", PrimitiveType.TYPE_OBJ, 3372278, false, false);
                    }
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.TYPE_OBJ, 3744508, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 10075919) {
                        return new Fdef("cloudType", PrimitiveType.TYPE_STRING, 10075919, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds fifteen
        /// entries, one per property, in an order different from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // Scalar fields, which are serialized as attributes, come first in the list.
            allFields.Add(new Fdef("access", PrimitiveType.TYPE_ENUM, 2602340, false, true));
            allFields.Add(new Fdef("bucket", PrimitiveType.TYPE_STRING, 14305770, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.TYPE_STRING, 9026203, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.TYPE_STRING, 642557, false, false));
            allFields.Add(new Fdef("port", PrimitiveType.TYPE_INT, 3446913, false, false));
            allFields.Add(new Fdef("enable", PrimitiveType.TYPE_BOOLEAN, 9774467, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.TYPE_STRING, 10075919, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.TYPE_INT, 3355, false, false));
            allFields.Add(new Fdef("proxyAddress", PrimitiveType.TYPE_STRING, 12218790, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.TYPE_STRING, 2722006, false, false));
            // The four object-typed fields come last, so code that walks the list in order meets
            // every attribute field before any child element.
            allFields.Add(new Fdef("configuration", PrimitiveType.TYPE_OBJ, 3372278, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.TYPE_OBJ, 3744508, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.TYPE_OBJ, 15937921, false, false));
            allFields.Add(new Fdef("cloudAccessPaths", PrimitiveType.TYPE_OBJ, 7307381, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attribute that the matching property carries. It returns null
        /// when the field does not have the requested kind, for example XmlAttribute for an element
        /// field, or when the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 7307381) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                // Unlike the other element fields, this one passes its element
                                // name explicitly, as the property's own XmlElement attribute
                                // does.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 15937921) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    // No element name is given, so XmlSerializer falls back to the
                                    // property name, mediaAgent, as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached when the id matched but the attribute kind did not. Control then
                    // falls to the final return null.
                    break;
                case 0: 
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            // Scalar fields answer only for XmlAttribute and IMWSDataMember. A
                            // request for XmlElement on them gives null.
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 14305770) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                        }
                        else {
                            if (fieldId == 12218790) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: 
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 3446913) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 9774467) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                        }
                        else {
                            if (fieldId == 3373707) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: 
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                // Matches the property's attribute, which also uses an unqualified
                                // form without a name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 3744508) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level attribute kinds. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // The root name and settings here must stay equal to the XmlRoot attribute on
                    // the class for both descriptions to serialize the same way.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
