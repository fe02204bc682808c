/*
 * Holds the settings of one cloud storage bucket: name, host, port, proxy, storage class, cloud
 * type, username, password and two IdName references for media agent and credentials. It exposes
 * them as ordinary properties with XML and data-contract attributes, and also through
 * CSMessageBase overrides that address each field by an integer id. Every property setter stores
 * the value and raises a companion Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. getNameToFieldId turns a field name into its id, and
 * the get/set/def/attribute methods dispatch on id%10 before comparing the full id.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// The XmlRoot values here (root name, empty namespace, IsNullable false) are built again by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HuaweiBucket : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the ten properties; reference fields start null and portField starts
        /// at 0 until a setter or setFieldValue assigns them.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string storageClassField;
        
        private string serviceHostField;
        
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter, including
        /// when the value assigned is null or 0. Nothing in this class lowers a flag again, but the
        /// flags are public fields, so outside code can.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool storageClassFieldSpecified = false;
        
        public bool serviceHostFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool cloudTypeFieldSpecified = false;
        
        public bool proxyAddressFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, so the value is a plain string on the root element
        /// rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // Stores the value first and then marks it as specified; setFieldValue goes
                // through this setter, so both paths raise the flag.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors bucketFieldSpecified and the empty setter
        /// discards whatever is assigned. The same holds for every other is...Set property below.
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
        
        /// <summary>
        /// mediaAgent is an IdName object, so it is written as an unqualified child element rather
        /// than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Assigning null here still raises the flag; getFieldValue then hands back an
                // empty IdName and reports false.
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
        /// port is an int, so an unset port reads as 0; only portFieldSpecified distinguishes that
        /// from an explicit 0.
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
        /// credentials is an IdName reference like mediaAgent and is also written as an unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // As with mediaAgent, the flag is raised even when null is stored.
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
        /// Reports the class name, the namespace string and a fixed numeric id to the message
        /// framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HuaweiBucket", "PrireVio", 2024006353);
        }
        
        /// <summary>
        /// Ids are first bucketed by their last decimal digit, then matched exactly. For example
        /// 14305770 % 10 is 0, so it lands in case 0 and matches bucket. The return value is the
        /// field's Specified flag, not whether the id was found. An unknown id returns false and
        /// leaves fieldValue as the caller passed it. A negative id gives a negative remainder in
        /// C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // Digit 0 holds bucket (14305770) and proxyAddress (12218790); digits 2, 4 and 5 hold
            // no field and end in default.
            case 0:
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
                if ((fieldId == 15937921)) {
                    // A null mediaAgent is replaced by a new empty IdName with a false result, so
                    // the caller never receives null for this element. That holds even when the
                    // flag is true because null was assigned.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    // When the object is present the flag decides the result, so an IdName
                    // assigned through the property always reports true.
                    return mediaAgentFieldSpecified;
                }
                if ((fieldId == 15715261)) {
                    fieldValue = this.storageClass;
                    return storageClassFieldSpecified;
                }
                return false;
            // 9026203 % 10 and 3446913 % 10 are both 3, so password and port share this bucket.
            case 3:
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                if ((fieldId == 3446913)) {
                    // port comes back as a boxed int; callers casting to another numeric type must
                    // unbox to int first.
                    fieldValue = this.port;
                    return portFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 2722006)) {
                    fieldValue = this.username;
                    return usernameFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 642557)) {
                    fieldValue = this.serviceHost;
                    return serviceHostFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 3744508)) {
                    // Same null handling as mediaAgent: 3744508 % 10 is 8, and a missing
                    // credentials object yields an empty IdName and false.
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
                return false;
            case 9:
                // 10075919 % 10 is 9, the only id ending in 9.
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
        /// Mirrors getFieldValue's bucketing, but unknown ids are ignored without error. The value
        /// is cast to the field's type, so a value of the wrong type throws InvalidCastException.
        /// Passing null for port throws on unboxing. Each assignment runs the property setter, so
        /// the matching Specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 14305770)) {
                    // A null string passes the cast and is stored, and bucket still counts as set.
                    this.bucket = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                    }
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    // The IdName is stored as given, so later changes to that object show through
                    // this message.
                    this.mediaAgent = ((IdName)(fieldValue));
                }
                else {
                    if ((fieldId == 15715261)) {
                        this.storageClass = ((string)(fieldValue));
                    }
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 3446913)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short is rejected
                        // even if its value would fit.
                        this.port = ((int)(fieldValue));
                    }
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    // 2722006 % 10 is 6, the only id in this bucket.
                    this.username = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    // 642557 % 10 is 7; serviceHost is the only field here.
                    this.serviceHost = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    // A null here raises iscredentialsSet even though getFieldValue will later
                    // report false for it.
                    this.credentials = ((IdName)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    // Last case: no default branch is needed because unmatched ids simply fall out
                    // of the switch.
                    this.cloudType = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two IdName fields; the element instances needed
        /// by getFieldValue are created there instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string
        /// returns 0, which lands in case 0 of the dispatchers but equals neither id there, so
        /// lookups with it fail quietly. The ids returned here are the only ones the other methods
        /// recognise, and each must stay in the bucket of its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
            case "credentials":
                return 3744508;
            case "cloudType":
                return 10075919;
            case "proxyAddress":
                return 12218790;
            case "username":
                return 2722006;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing the field's name, primitive kind and id; string fields
        /// use kQString, port uses kQInt32 and the IdName fields use kQElement. Both trailing flags
        /// are false for every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 14305770)) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.kQString, 14305770, false, false);
                }
                if ((fieldId == 12218790)) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.kQString, 12218790, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 15937921)) {
                    // mediaAgent is the only kQElement in bucket 1; its neighbour storageClass is
                    // a string.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.kQElement, 15937921, false, false);
                }
                if ((fieldId == 15715261)) {
                    return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.kQString, 15715261, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.kQString, 9026203, false, false);
                }
                if ((fieldId == 3446913)) {
                    // The only kQInt32 entry, matching the int type that setFieldValue unboxes.
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.kQInt32, 3446913, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 2722006)) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.kQString, 2722006, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 642557)) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.kQString, 642557, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 3744508)) {
                    // kQElement here agrees with the XMLELEMENT answer given for this id by
                    // getFieldAttribute.
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.kQElement, 3744508, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 10075919)) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.kQString, 10075919, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may modify it freely. The order is not
        /// declaration order: the eight attribute-style fields come first and the two kQElement
        /// fields last. The entries must match getFieldDef one for one, or lookups by id and
        /// enumeration will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.kQString, 14305770, false, false));
            result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.kQString, 9026203, false, false));
            result.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.kQString, 15715261, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.kQString, 642557, false, false));
            result.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.kQInt32, 3446913, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.kQString, 10075919, false, false));
            result.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.kQString, 12218790, false, false));
            result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.kQString, 2722006, false, false));
            // Element fields are appended after all scalar fields.
            result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.kQElement, 15937921, false, false));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.kQElement, 3744508, false, false));
            return result;
        }
        
        /// <summary>
        /// Answers which serialization attribute a field carries. Attribute-style fields answer
        /// XMLATTRIBUTE and DATAMEMBER, the two IdName fields answer XMLELEMENT and DATAMEMBER, and
        /// any other combination or unknown id returns null. DATAMEMBER yields an IMWSDataMember
        /// instance rather than the DataMemberAttribute placed on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 14305770)) {
                    // Asking bucket for XMLELEMENT returns null, since it is an attribute field.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 12218790)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                if ((fieldId == 15937921)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Recreates the unqualified element form declared on the mediaAgent
                        // property, so reflection-free callers see the same shape.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 15715261)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if ((fieldId == 9026203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // port reports XMLATTRIBUTE like the string fields; its int type does not change
                // how it is serialized.
                if ((fieldId == 3446913)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if ((fieldId == 2722006)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if ((fieldId == 642557)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 8:
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Same element description as mediaAgent, matching the attribute on the
                        // credentials property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if ((fieldId == 10075919)) {
                    switch (attributeName) {
                    // cloudType is an ordinary attribute field; XMLELEMENT requests for it return
                    // null.
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: DATACONTRACT, SERIALIZABLE and XMLROOT are
        /// answered, and every other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                // Returns IMWSDataContract in place of the DataContractAttribute declared on the
                // class, as DATAMEMBER does for fields.
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Must stay in step with the XmlRoot attribute on the class: same root name, empty
                // namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucket") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
