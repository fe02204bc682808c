/*
 * Holds one cloud bucket response record as XML-serializable data and exposes it two ways: through
 * typed properties and through an integer-keyed field interface that overrides CSMessageBase. Each
 * property setter stores its value and raises a paired public flag. The is*Set properties and
 * getFieldValue report that flag, so a field counts as present once assigned, even when the value
 * is null, zero or false. getNameToFieldId turns a field name into an id, and getFieldValue and
 * setFieldValue take that id, route it by its last decimal digit and then match the exact id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fifteen
 * fields and the class-level attributes, and getElementInstance supplies new items for the one
 * list field.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and IsNullable value are repeated in getClassAttribute, so a change to
    /// either must be made in both places or the two descriptions disagree.
    /// </summary>
    [XmlRootAttribute("CVModels_HitachiContentCloudBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class HitachiContentCloudBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public *FieldSpecified flag that starts false.
        /// Value-typed fields such as access, port, enable and id hold their defaults until
        /// assigned, so only the flag tells an explicit default apart from never set.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// The flags are public fields, so code can set or clear them without touching the value.
        /// Clearing one makes isaccessSet and getFieldValue report the field absent while
        /// accessField keeps whatever it held.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified = false;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified = false;
        
        private string bucketField;
        
        public bool bucketFieldSpecified = false;
        
        private string passwordField;
        
        public bool passwordFieldSpecified = false;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified = false;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified = false;
        
        private int portField;
        
        public bool portFieldSpecified = false;
        
        private bool enableField;
        
        public bool enableFieldSpecified = false;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// This field has no initializer and the class declares no constructor, so it starts null.
        /// A caller must assign a list before adding items; while it is null, getFieldValue hands
        /// out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified = false;
        
        /// <summary>
        /// id and port both start at 0 and are returned as 0 even when unset. The false return from
        /// getFieldValue, not the 0, signals absence.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        public bool usernameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                // Any assignment marks the field present, including the enum's zero value, so a
                // later getFieldValue for access returns true even though the value looks like a
                // default.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter accepts and discards every assignment, so writing isaccessSet = false
        /// has no effect. The flag only changes through the access setter or the public
        /// accessFieldSpecified field.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // A null value is accepted and still sets the flag. getFieldValue then reports
                // configuration as unset and returns a new CloudBucketConfiguration rather than
                // null.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }

        /// <summary>
        /// Because this maps to an XML attribute, XmlSerializer writes no attribute when bucket is
        /// null. A null bucket therefore serializes the same as one never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Assigning false is a real value once made; only enableFieldSpecified
                // distinguishes an explicit false from the default false of an unset field.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute placed directly on the List, XmlSerializer writes each item as
        /// its own cloudAccessPaths element with no wrapping element. The ListAttribute names the
        /// item type, and getElementInstance creates items of that same type for this field id.
        /// </summary>
        [XmlElementAttribute("cloudAccessPaths", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // The caller's list reference is stored, not copied, so items later added to or
                // removed from that list show up here without any further assignment.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        [XmlAttributeAttribute()]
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
            set { }
        }

        /// <summary>
        /// A new descriptor is built on every call from the class name, a namespace string and a
        /// fixed number. None of these is derived from the type at run time, so renaming the class
        /// or namespace must be mirrored here by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HitachiContentCloudBucketContentResp", "PrireVio", 2028193485);
        }

        /// <summary>
        /// Looks a field up by id and writes its value into fieldValue. The return value is the
        /// field's Specified flag, not whether the id was found. For example, 3446913 % 10 is 3, so
        /// the id lands in case 3, fails the 9026203 test, matches port, and returns
        /// portFieldSpecified. An unknown id writes nothing and returns false, so the caller's
        /// fieldValue keeps what it had.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No field id ends in 2 or 4, so those remainders fall to default. A negative id gives
            // a negative remainder in C# and also falls to default, returning false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 14305770)) {
                        // String fields get no substitution: a bucket that was assigned null comes
                        // back as null together with true, because the setter raised the flag.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        // For the class-typed fields, a null value yields a fresh empty instance
                        // and false even if the flag is true. Callers therefore never receive null
                        // for configuration, credentials, mediaAgent or cloudAccessPaths.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                        }
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        if ((this.cloudAccessPaths == null)) {
                            // The substitute list is not stored back into cloudAccessPathsField,
                            // so items a caller adds to it are lost and this object still reads as
                            // unset.
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAccessPaths;
                        }
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // port is boxed into fieldValue, so the caller holds a copy; changing that
                        // copy does not change portField.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3372278)) {
                        if ((this.configuration == null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.configuration;
                        }
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                        }
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes ids the same way as getFieldValue but assigns through the public properties, so
        /// every matched write also raises that field's Specified flag. There is no default branch:
        /// an unknown id, or a known remainder with no matching id, changes nothing and reports
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // A value of the wrong runtime type makes this cast throw
                        // InvalidCastException before anything is stored, leaving access and its
                        // flag as they were.
                        this.access = ((AccessType)(fieldValue));
                    }
                    else if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    else if ((fieldId == 7307381)) {
                        // The list is stored by reference as given, and a null list is accepted,
                        // marking cloudAccessPaths present while getFieldValue still returns false
                        // for it.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3446913)) {
                        // Unboxing requires a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, since
                        // unboxing does no numeric conversion.
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9774467)) {
                        // As with port and id, null or a non-bool value throws here rather than
                        // leaving enable unset.
                        this.enable = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        // A null configuration is stored and flagged, which differs from never
                        // calling this: isconfigurationSet becomes true while getFieldValue
                        // returns false.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    }
                    else if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new CloudAccessPathsResp only for the cloudAccessPaths id: 7307381 % 10 is 1,
        /// and the exact match follows. Every other id returns null, including the single-object
        /// class fields configuration, credentials and mediaAgent.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7307381)) {
                        return new CloudAccessPathsResp();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as a C# string switch is, so "Port" or " port"
        /// returns 0. The ids returned here are the ones every other method switches on, so
        /// changing an id means changing it in all of them.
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
                default:
                    // 0 matches no field. If passed to getFieldValue, 0 % 10 is 0, so it enters
                    // case 0, compares unequal to all three ids there, and returns false.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the field's name, primitive kind and id. The
        /// fourth argument is true only for cloudAccessPaths, the one List field, and the fifth
        /// only for access, the one enum field. Unknown ids break out of the switch and return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.eCendType_Enum, 2602340, false, true);
                    }
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.eCendType_String, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.eCendType_String, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.eCendType_Class, 15937921, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.eCendType_Class, 7307381, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.eCendType_String, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        // port and id use eCendType_i4 to match their int properties, while enable
                        // uses eCendType_bool. These kinds must track the property types, or they
                        // will disagree with the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.eCendType_i4, 3446913, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eCendType_i4, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.eCendType_String, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.eCendType_String, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.eCendType_bool, 9774467, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eCendType_String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.eCendType_Class, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eCendType_Class, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.eCendType_String, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of fifteen descriptors on every call, so callers may change it
        /// freely. The eleven attribute-mapped fields come first and the four element-mapped fields
        /// last, an order that differs from the property declarations and from the getNameToFieldId
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Each entry repeats the arguments getFieldDef uses for the same id, so an edit to one
            // must be copied to the other.
            fieldDefList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.eCendType_Enum, 2602340, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.eCendType_String, 14305770, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.eCendType_String, 9026203, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.eCendType_String, 642557, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.eCendType_i4, 3446913, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.eCendType_bool, 9774467, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.eCendType_String, 10075919, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eCendType_String, 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eCendType_i4, 3355, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.eCendType_String, 12218790, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.eCendType_String, 2722006, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.eCendType_Class, 3372278, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eCendType_Class, 3744508, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.eCendType_Class, 15937921, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.eCendType_Class, 7307381, true, false));

            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the serializer attributes declared on each property. Attribute-mapped fields
        /// answer ePrimitiveTypeXsd with an XmlAttributeAttribute, element-mapped fields answer
        /// eAttributeTypeXmlElement with an unqualified XmlElementAttribute, and every field
        /// answers ePrimitiveTypeDataContract. Any other kind asked for a known field returns null,
        /// as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14305770)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch(attributeName) {
                            // Element-mapped fields have no ePrimitiveTypeXsd branch, so asking
                            // mediaAgent for that kind falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.eAttributeTypeXmlElement: { return new XmlElementAttribute(){
                                        Form = XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7307381)) {
                        switch(attributeName) {
                            // cloudAccessPaths is the only field whose element attribute carries
                            // an explicit name, and the only one that answers eAttributeTypeList.
                            case XmlManagedMsg.AttributeEnum.eAttributeTypeXmlElement: { return new XmlElementAttribute("cloudAccessPaths"){
                                        Form = XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.eAttributeTypeList: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAttributeTypeXmlElement: { return new XmlElementAttribute(){
                                        Form = XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAttributeTypeXmlElement: { return new XmlElementAttribute(){
                                        Form = XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeXsd: { return new XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.ePrimitiveTypeDataContract: { return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supplies the class-level data-contract, serializable and XML-root attributes as new
        /// instances on each call; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eAttributeTypeDataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.eAttributeTypeSerializable: { return new SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.eAttributeTypeXmlRoot: { return new XmlRootAttribute("CVModels_HitachiContentCloudBucketContentResp"){
                            Namespace = "", IsNullable = false};}
                default:
                    return null;
            }
        }
    }
}
