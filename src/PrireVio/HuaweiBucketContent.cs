/*
 * Holds the settings for one cloud storage bucket as a message that can be read and written either
 * through typed properties or through integer field IDs. The settings are the access type, bucket
 * name, endpoint host and port, proxy, storage class, cloud type, user name and password, plus
 * three nested objects: configuration, credentials and media agent. Every property setter also
 * raises a matching public ...FieldSpecified flag, and getFieldValue reports that flag, not the
 * value, as whether a field is present. The ID-based methods share one dispatch scheme: they
 * branch first on the last decimal digit of the ID and then on the exact ID. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same thirteen IDs, so a caller
 * can go from a field name to an ID to a value.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element name declared here is repeated as a literal in getClassAttribute, so a
    /// change to one must be copied to the other or the two descriptions of the class will
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
     [System.Runtime.Serialization.DataContractAttribute] 
    public class HuaweiBucketContent : CSMessageBase {
        
        /// <summary>
        /// Being a value type, this reads as the enum's default until assigned, so only
        /// accessFieldSpecified can tell an explicit default apart from a missing value.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty CloudBucketConfiguration
        /// instead of null when this is unset.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        private string bucketField;

        private string passwordField;

        private IdName mediaAgentField;

        private string storageClassField;

        private string serviceHostField;

        /// <summary>
        /// Starts at 0, and enableField below starts at false; as with access, those defaults look
        /// the same as explicit values except through the matching Specified flags.
        /// </summary>
        private int portField;

        private bool enableField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// access and the other scalar fields are written as XML attributes, while configuration,
        /// credentials and mediaAgent are unqualified child elements; getFieldAttribute must report
        /// the same split for each ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute] 
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                // The flag is raised on every assignment, including one that stores the default or
                // the value already held, so after any write the field counts as present.
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this and the other is...Set
        /// properties only read their flag; the flag changes through the matching property setter
        /// or by writing the public ...FieldSpecified field directly.
        /// </summary>
        public bool isaccessSet { 
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute] 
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute] 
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
         [System.Runtime.Serialization.DataMemberAttribute] 
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Assigning null still raises bucketFieldSpecified, so a string field can be
                // reported as present while holding no value; the same holds for every other
                // string and complex property.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute] 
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
         [System.Runtime.Serialization.DataMemberAttribute] 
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
         [System.Runtime.Serialization.DataMemberAttribute] 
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
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute] 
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute] 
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute] 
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
         [System.Runtime.Serialization.DataMemberAttribute] 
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
         [System.Runtime.Serialization.DataMemberAttribute] 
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
         [System.Runtime.Serialization.DataMemberAttribute] 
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
        /// These flags are public, so presence can be set or cleared without touching the stored
        /// values. They start false, so getFieldValue reports every field of a new instance as
        /// absent until its property is assigned.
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

        public bool proxyAddressFieldSpecified = false;

        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Identifies this message type to the messaging layer by class name and namespace, plus a
        /// fixed numeric code passed as the third Cdef argument; the code is not derived from the
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HuaweiBucketContent", "PrireVio", 2019511400);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its Specified flag.
        /// Callers must test the return value, not the copied value, to learn whether the field was
        /// set, because unset scalars still yield their defaults, such as 0 for port and false for
        /// enable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit keeps each inner switch short. For example,
            // 642557 % 10 is 7, so serviceHost is found under case 7, and 2602340 % 10 is 0, which
            // places access under case 0. A new ID must go under the case for its own last digit
            // or it will never match. No ID ends in 2, 4 or 5, and a negative ID gives a negative
            // remainder, so those cases go straight to the final return.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                        case 14305770:
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        case 12218790:
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // For the three complex fields, a null value is replaced by a new
                            // empty instance and false is returned whatever the flag says, so
                            // callers never receive null here even when the flag was raised by
                            // assigning null.
                            if ((this.mediaAgent == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        case 15715261:
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 3446913:
                            // port is boxed as an int and returned even when unset, so a false
                            // result with fieldValue 0 means absent, not an explicit zero.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            if ((this.configuration == null)) {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        case 3744508:
                            if ((this.credentials == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID that matched no inner case; fieldValue is left as the caller
            // passed it in.
            return false;
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// call also raises the field's Specified flag. Unknown IDs are ignored without error. No
        /// type is tested before casting: a value of the wrong type throws InvalidCastException,
        /// and null passed for port, enable or access fails on unboxing. Null is accepted for the
        /// string and complex fields and leaves them flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an ID added to one method
            // must be placed under the same remainder case here.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            // Unboxing succeeds for a boxed AccessType, and by CLR rules also for
                            // a boxed value of its underlying integral type; any other boxed type
                            // throws.
                            this.access = ((AccessType)(fieldValue));
                            break;
                        case 14305770:
                            this.bucket = ((string)(fieldValue));
                            break;
                        case 12218790:
                            this.proxyAddress = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            this.mediaAgent = ((IdName)(fieldValue));
                            break;
                        case 15715261:
                            this.storageClass = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            break;
                        case 3446913:
                            // The value must be a boxed int exactly; a boxed long or short throws
                            // here even when the number would fit.
                            this.port = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            this.username = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            this.serviceHost = ((string)(fieldValue));
                            break;
                        case 9774467:
                            // As with port, the value must be a boxed bool; a string such as
                            // "true" is not converted and throws.
                            this.enable = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            this.configuration = ((CloudBucketConfiguration)(fieldValue));
                            break;
                        case 3744508:
                            this.credentials = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            this.cloudType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId yields null, including the IDs of
        /// configuration, credentials and mediaAgent.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the ID that the other methods accept. Matching is exact and
        /// case-sensitive, so "Port" returns 0, and a null name also falls through to 0. Zero
        /// matches no field: 0 % 10 is 0 and no case-0 ID equals 0, so passing it on makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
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
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            // Callers should treat 0 as "no such field" before using the result as an ID.
            return 0;
        }

        /// <summary>
        /// Returns the name, primitive kind and ID of one field, with two boolean flags; only
        /// access passes true for the last flag. The kind tells callers how to handle the value:
        /// ENUM for access, INT for port, BOOLEAN for enable, COMPLEX for the three nested objects
        /// and STRING for the rest. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                        case 14305770:
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                        case 12218790:
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                        case 15715261:
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                        case 3446913:
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEX, 3372278, false, false);
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            // Unknown, zero and negative IDs end here with null, so callers must check the result
            // before using it.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that changes it does not affect later calls.
        /// The entries repeat getFieldDef's arguments exactly but in a different order from the
        /// property declarations: the ten scalar fields first, then the three complex ones. Any
        /// code that walks this list sees that order, and a new field must be added both here and
        /// in getFieldDef with identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true));
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            // The complex fields are appended after all scalar fields, regardless of where their
            // properties are declared.
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEX, 3372278, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property. Scalar fields answer
        /// xml_attr with an XmlAttributeAttribute, the three complex fields answer xml_elem with an
        /// unqualified XmlElementAttribute, and every field answers ims_dataMember with a new
        /// IMWSDataMember. Asking for a kind the field does not carry, such as xml_elem for port,
        /// falls out of the inner switch and returns null, as does an unknown ID. Each call creates
        /// a fresh attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit grouping as getFieldValue; for example 3744508 % 10 is 8, so
            // credentials is found under case 8 beside configuration.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14305770:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12218790:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            switch (attributeName) {
                                // mediaAgent is a child element, so it answers xml_elem; asking it
                                // for xml_attr returns null.
                                case XmlManagedMsg.AttributeEnum.xml_elem:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15715261:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3446913:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9774467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3372278:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_elem:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3744508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_elem:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ims_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown IDs and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. ims_contract yields an
        /// IMWSDataContract for the DataContract attribute, serializable yields
        /// SerializableAttribute, and xml_root rebuilds the root attribute with an empty namespace
        /// and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ims_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    // The root name, empty namespace and IsNullable value must match the XmlRoot
                    // attribute on the class, since both are written out separately.
                    return new XmlRootAttribute("CVModels_HuaweiBucketContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
