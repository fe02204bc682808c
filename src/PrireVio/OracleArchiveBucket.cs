/*
 * Holds ten settings for an archive bucket as one message object. Each value is paired with a flag
 * that records whether it has been assigned. The values can be reached in two ways: through
 * attribute-driven XML and data-contract serialization, or through the CSMessageBase overrides,
 * which address each value by a numeric field id. A caller usually gets an id from
 * getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which branches first on the id's last decimal digit and then on the
 * exact id. The property setters and the id-based methods share the same backing fields and flags,
 * so a value written one way is seen the other way, together with its flag.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the XML root element TorlaTia_OracleArchiveBucket with an empty namespace and
    /// non-nullable. getClassAttribute hands back copies of these class attributes, so the two must
    /// be kept in step.
    /// </summary>
    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleArchiveBucket", Namespace="", IsNullable=false), 
     System.Runtime.Serialization.DataContractAttribute()]
    public class OracleArchiveBucket : CSMessageBase {
        
        /// <summary>
        /// Each backing field below has a matching public bool flag declared after the properties.
        /// The properties read and write the value and its flag together, and the id-based methods
        /// go through those properties.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new IdName instead of returning null
        /// here.
        /// </summary>
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// An int defaults to 0, so a 0 here cannot tell "never set" from "set to 0";
        /// portFieldSpecified makes that distinction.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Same null handling as mediaAgent: getFieldValue returns a new IdName with false when
        /// this is null.
        /// </summary>
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string compartmentNameField;
        
        private string proxyAddressField;
        
        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment marks the field as set, including null or an empty string. No
            // property path clears the flag again.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports bucketFieldSpecified. Every is...Set property follows this same pattern for its
        /// own field.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // The setter body is empty, so assigning to isbucketSet changes nothing. The flag
            // moves only through the bucket setter or a direct write to bucketFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Stores the string exactly as given and marks it set. getFieldValue later returns
            // that same value under id 9026203.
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
            // Accepts null and still marks the field as set. getFieldValue checks for null before
            // it looks at the flag, so a null assignment reads back as a new IdName with false.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // Writing 0 still sets portFieldSpecified to true, which is how an explicit 0 is told
            // apart from the default.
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
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // As with mediaAgent, a null assignment sets the flag, but getFieldValue reports false
            // because its null check runs first.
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
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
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
        /// The flags are public fields that start as false. Writing false to one directly is the
        /// only way shown to mark a value unset again without discarding it.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool serviceHostFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool compartmentNameFieldSpecified = false;
        
        public bool proxyAddressFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleArchiveBucket", "PrireVio", 2029671502);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and returns its set flag as the
        /// result. Worked example: 9026203 % 10 is 3, so the case 3 branch compares against three
        /// ids and matches password on the first test. An id that matches no field leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still compares the exact
            // id, so two ids that share a digit, such as 14305770 and 12218790, are told apart
            // inside one case. In C# a negative id gives a negative remainder and falls through to
            // false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // When mediaAgent is null, the caller still receives a non-null IdName
                        // object, but the false result marks it as not set, whatever the flag
                        // says.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // A string field that has not been set is still handed out (null unless it
                        // was assigned); only the returned flag shows whether it was set.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // The int is boxed, so an unset port comes back as 0 together with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 14102013)) {
                        fieldValue = this.compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Mirrors the mediaAgent branch: a null credentials value yields a new
                        // IdName and false.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches no case (2, 4 and 5 have none) or no id in the case
            // matches.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also sets that field's flag.
        /// An id that matches no field is ignored silently, and nothing reports the miss.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // A direct cast rather than "as": a non-string argument throws
                        // InvalidCastException, while null passes the cast and marks bucket as set
                        // with a null value.
                        this.bucket = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // The argument must be an IdName or null. A null value is stored and
                        // flagged, with the getFieldValue outcome described above.
                        this.mediaAgent = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3446913)) {
                        // Unboxing to int requires a boxed int. A null argument throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException, so callers must pass exactly an int.
                        this.port = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14102013)) {
                        this.compartmentName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Same cast rules as mediaAgent: IdName or null is accepted, and any other
                        // type throws.
                        this.credentials = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ten field ids
        /// above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; "Bucket" or
        /// " bucket" would not match. The ids returned here must equal the ids tested in every
        /// other id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "compartmentName":
                    return 14102013;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            // 0 means "no such field". It is not the id of any field, so passing it on gives null
            // from getFieldDef (0 % 10 is 0, neither case 0 id matches) and false from
            // getFieldValue.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing the field: its name, its primitive type, the same id, and
        /// two boolean arguments that are false for all ten fields. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // The two IdName-typed fields are described as PrimitiveType.SpecialClass.
                        // port is the only Int, and the rest are String.
                        return new Fdef("mediaAgent", PrimitiveType.SpecialClass, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        // Matches the port property's int type, which setFieldValue relies on when
                        // it unboxes.
                        return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                    }
                    if ((fieldId == 14102013)) {
                        return new Fdef("compartmentName", PrimitiveType.String, 14102013, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.SpecialClass, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            // Callers must handle null here, because any id that is not one of the ten yields it.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so a caller may change it without affecting later
        /// calls. The eight String and Int entries come first, followed by the two SpecialClass
        /// entries; this is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            retList.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            retList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            retList.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            retList.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            retList.Add(new Fdef("compartmentName", PrimitiveType.String, 14102013, false, false));
            retList.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            retList.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            retList.Add(new Fdef("mediaAgent", PrimitiveType.SpecialClass, 15937921, false, false));
            retList.Add(new Fdef("credentials", PrimitiveType.SpecialClass, 3744508, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute for one field, matching the attributes
        /// on its property. The eight scalar fields answer XmlAttributeAttribute, the two IdName
        /// fields answer XmlElementAttribute, and every field answers IMWSDataMember in place of
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // If attributeName is not listed, the inner switch falls through, the next
                        // id test fails, and the method ends at return null. For example, asking
                        // for XmlElementAttribute on bucket gives null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Reproduces the Unqualified form declared on the mediaAgent
                                // property, so reflection-free callers see the same setting as
                                // XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // port is serialized as an XML attribute like the string fields, so its
                    // answers match theirs.
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14102013)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Same element form as mediaAgent, matching the credentials
                                // property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached for ids that belong to no field.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes as new instances: IMWSDataContract stands in for the
        /// declared DataContractAttribute, and Serializable and XmlRoot are copies. Any other
        /// attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and options must match the XmlRootAttribute on the class;
                    // otherwise callers that use this method would see a different root than
                    // XmlSerializer.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleArchiveBucket") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
