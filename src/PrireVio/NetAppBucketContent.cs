/*
 * Holds the settings of one bucket entry as a message object: bucket, password, username,
 * credentials, mediaAgent, access, serviceHost, port, cloudType, proxyAddress, enable and a nested
 * CloudBucketConfiguration. Each value sits in a private backing field paired with a public
 * Specified flag, and the property setter raises that flag, so the object records which values
 * were assigned apart from the values themselves. Beside the XML and data-contract attributes, the
 * CSMessageBase overrides expose the same twelve values through numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * the class at run time.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class-level attributes here are reported again at run time by getClassAttribute, which
    /// builds matching instances; a change to the root name, namespace or nullability here has to
    /// be repeated there, or the two descriptions of the class diverge.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_NetAppBucketContent", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NetAppBucketContent : CSMessageBase {
        /// <summary>
        /// A value-type field such as port, enable or access starts at its default (0, false, the
        /// enum's zero value), which cannot be told apart from an assigned default without the
        /// matching Specified flag.
        /// </summary>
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
        /// One public flag per value, set to true by the matching property setter and never reset
        /// by any code in this class. Because they are public fields, a caller can clear one
        /// directly to mark a value as unset without touching the stored value. getFieldValue
        /// returns these flags as its result, so they decide whether a value counts as present.
        /// </summary>
        public bool bucketFieldSpecified;
        public bool passwordFieldSpecified;
        public bool mediaAgentFieldSpecified;
        public bool accessFieldSpecified;
        public bool serviceHostFieldSpecified;
        public bool portFieldSpecified;
        public bool configurationFieldSpecified;
        public bool credentialsFieldSpecified;
        public bool enableFieldSpecified;
        public bool cloudTypeFieldSpecified;
        public bool proxyAddressFieldSpecified;
        public bool usernameFieldSpecified;
        /// <summary>
        /// Every setter in this class follows the same pattern: store the value, then raise the
        /// Specified flag. Assigning null still raises the flag, so bucket = null leaves
        /// isbucketSet true with a null value.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of bucketFieldSpecified; the empty setter discards anything written, so
        /// the flag changes only through the bucket setter or by writing the public field directly.
        /// The other is…Set properties behave the same way.
        /// </summary>
        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// mediaAgent, configuration and credentials are the only members written as XML elements
        /// in unqualified form; the other nine are XML attributes, and getFieldAttribute reports
        /// the same split.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        public bool isaccessSet {
            get {
                return accessFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet {
            get {
                return serviceHostFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Because port is an int, assigning 0 is still recorded: port = 0 stores 0 and makes
        /// isportSet true, whereas a fresh object also reads 0 but with isportSet false.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return configurationFieldSpecified;
            }
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// As with port, enable = false is recorded as specified, so isenableSet, not the value,
        /// tells an explicit false from an untouched one.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet {
            get {
                return proxyAddressFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace name and a fixed
        /// number; nothing else in this class reads that number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NetAppBucketContent", "PrireVio", 2022979115);
        }
        /// <summary>
        /// Reads one field by numeric id. The value goes into fieldValue and the return value is
        /// that field's Specified flag, so true means the value was assigned, not that it is
        /// non-null or non-default. For an unknown id fieldValue is left as the caller passed it
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates, then the full id
            // is compared. Example: 3446913 % 10 is 3, so only password (9026203) and port
            // (3446913) are checked, and port matches. No id ends in 2, 4 or 5, so such ids fall
            // through to false; a negative id gives a negative remainder, which matches no case
            // either.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // For the three object-typed fields a null value yields a new empty
                        // instance and false, even when the Specified flag is true (for example
                        // after mediaAgent = null), so callers receive a non-null object here but
                        // must check the result before using it.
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
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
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
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        // Same null rule as mediaAgent: a null configuration gives a new
                        // CloudBucketConfiguration and false.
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
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit group matches but the full id does not; for example 14305760
            // ends in 0 yet equals none of the case-0 ids.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so each successful set also raises that
        /// field's Specified flag. The object is cast to the field's type: a value of the wrong
        /// type throws InvalidCastException, and null passed for port, enable or access throws
        /// NullReferenceException on unboxing, while null for a string or object field is stored
        /// and marked specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2602340)) {
                            this.access = ((AccessType)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12218790)) {
                                this.proxyAddress = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3446913)) {
                            // Unboxing needs the exact type: a boxed long or short holding 443
                            // throws InvalidCastException here, so callers must pass an int.
                            this.port = ((int)(fieldValue));
                        }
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
                    else {
                        if ((fieldId == 9774467)) {
                            this.enable = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3744508)) {
                            this.credentials = ((IdName)(fieldValue));
                        }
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
        /// Returns null for every id, including the twelve known ones, so no field of this class
        /// supplies an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match on the property name;
        /// "Bucket" or any other name returns 0. These ids are repeated as literals in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so a
        /// change to one must be made in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                // 0 ends in digit 0 but equals none of the case-0 ids, so passing this result on
                // gives false from getFieldValue, null from getFieldDef and no change from
                // setFieldValue.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id with the same digit-then-id dispatch as getFieldValue,
        /// returning a new Fdef holding the name, primitive type, id and two flags, or null for an
        /// unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                    if ((fieldId == 2602340)) {
                        // access is the only field typed Enum and the only one whose last Fdef
                        // argument is true; every other field passes false, false.
                        return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.Int32, 3446913, false, false);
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
                    if ((fieldId == 9774467)) {
                        return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new Fdef("configuration", PrimitiveType.Object, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all twelve definitions on each call, so one caller's changes to
        /// it do not reach another. The order puts the nine attribute-style scalar fields first and
        /// the three object fields last, unlike the declaration order; each entry carries the same
        /// arguments getFieldDef uses for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> t = new List<Fdef>();
            t.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            t.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            t.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
            t.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            t.Add(new Fdef("port", PrimitiveType.Int32, 3446913, false, false));
            t.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
            t.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            t.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            t.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            t.Add(new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false));
            t.Add(new Fdef("configuration", PrimitiveType.Object, 3372278, false, false));
            t.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
            return t;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes placed on its property. Fields declared with
        /// XmlAttribute answer XmlAttributeAttribute, the three object fields answer
        /// XmlElementAttribute, and every field answers IMWSDataMember for a data-member request in
        /// place of DataMemberAttribute. Asking a field for the other XML kind or any other
        /// attribute returns null, as does an unknown id. A new attribute object is created on each
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            // Only the object-typed fields recognize XmlElementAttribute, and the
                            // Form set here mirrors Form=Unqualified on the mediaAgent
                            // declaration.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes: IMWSDataContract is returned for the declared
        /// DataContractAttribute, while SerializableAttribute and XmlRootAttribute are rebuilt to
        /// match the declarations; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable = false match the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("TorlaTia_NetAppBucketContent") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
