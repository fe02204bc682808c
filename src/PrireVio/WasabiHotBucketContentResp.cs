/*
 * Holds one bucket's settings as a message object: access mode, endpoint host and port, account
 * name and secret, media agent, proxy, access paths and related values. It can be filled through
 * XML or data-contract serialization, or through a numeric field-id interface. Every property
 * setter stores the value and raises a matching public Specified flag, so the object tracks which
 * fields were supplied rather than left at their defaults. The overrides expose the same fields by
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write through the properties, so id-based writes raise
 * the flags too. Each id lookup branches first on the id's last decimal digit and then compares
 * the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serialized as a root element named CVModels_WasabiHotBucketContentResp with an empty
    /// namespace and IsNullable=false. getClassAttribute builds equivalent attribute objects on its
    /// own rather than reading these, so an edit here is not picked up there.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_WasabiHotBucketContentResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class WasabiHotBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only values. Whether each one was supplied is kept in the matching
        /// public ...FieldSpecified flag declared near the end of the class.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Value-type fields such as port, enable and id default to 0 or false, so only the
        /// Specified flag tells an explicit 0 or false apart from a field that was never set.
        /// </summary>
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Null until assigned. The getter hands back this same list object, so adding items to it
        /// changes the content without raising cloudAccessPathsFieldSpecified.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises accessFieldSpecified even when the
        /// assigned value equals the default, which is what lets an explicit default be told apart
        /// from no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        /// Read-only in effect: the getter mirrors accessFieldSpecified and the empty setter
        /// discards any assignment. The flag therefore changes only through the access setter or by
        /// writing the public field directly; every other is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Emitted as a child element with an unqualified name. Assigning null still raises
        /// configurationFieldSpecified, but getFieldValue then answers with a new empty
        /// CloudBucketConfiguration and false, not with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// Like configuration, a null credentials value makes getFieldValue return a fresh IdName
        /// and false, even if the flag was raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// mediaAgent and cloudAccessPaths share one dispatch case because both ids end in 1. A
        /// null mediaAgent reads back through getFieldValue as a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        /// Any int is accepted with no range check. setFieldValue unboxes straight to int, so
        /// passing a boxed long, a numeric string or null there throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        /// Both false and "not supplied" read as false here; isenableSet is the only way to tell
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        /// Each entry becomes a repeated cloudAccessPaths child element. getElementInstance
        /// supplies new CloudAccessPathsResp objects for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once any list or null is assigned, including an empty list. Adding items to
        /// the list returned by the getter never changes it.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to 0, so isidSet, rather than a nonzero value, is the test for whether an id
        /// came in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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

        #region Overrides
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WasabiHotBucketContentResp", "PrireVio", 2021538417);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result can still carry a real value, such as a port of 0 that was never assigned.
        /// The last digit picks the case, then the full id is compared. For example, 14305770 % 10
        /// is 0, so case 0 is searched and bucket is returned. An id matching no field falls
        /// through to return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is negative and matches no case, so a negative
            // id always returns false.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2602340)) {
                    fieldValue=this.access;
                    return this.accessFieldSpecified;
                }
                if ((fieldId == 14305770)) {
                    fieldValue=this.bucket;
                    return this.bucketFieldSpecified;
                }
                if ((fieldId == 12218790)) {
                    fieldValue=this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    // For class-typed fields, a null property yields a new empty object paired
                    // with false. A caller reading fieldValue for these ids therefore never
                    // receives null.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue=this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if ((fieldId == 7307381)) {
                    // A null list returns a new empty list and false. A non-null list, even an
                    // empty one, is returned itself together with its flag.
                    if ((this.cloudAccessPaths == null)) {
                        fieldValue = new List<CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue=this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    fieldValue=this.password;
                    return this.passwordFieldSpecified;
                }
                if ((fieldId == 3446913)) {
                    fieldValue=this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 5:
                // 3355 % 10 is 5, and no other field ends in 5, so id sits alone in this case.
                if ((fieldId == 3355)) {
                    fieldValue=this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    fieldValue=this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            // Three fields end in 7 and are tested in turn. Because the full ids differ, the order
            // of these checks does not change the result.
            case 7:
                if ((fieldId == 642557)) {
                    fieldValue=this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if ((fieldId == 9774467)) {
                    fieldValue=this.enable;
                    return this.enableFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue=this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    if ((this.configuration == null)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue=this.configuration;
                    return this.configurationFieldSpecified;
                }
                if ((fieldId == 3744508)) {
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue=this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    fieldValue=this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to the property setter rather than the backing field, so every successful
        /// write also raises that field's Specified flag. Casts are direct: a value of the wrong
        /// type throws InvalidCastException, and null for port, id or enable throws when unboxed.
        /// Null for a reference field is stored and still marks it specified. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2602340)) {
                    access = ((AccessType)(fieldValue));
                    return;
                }
                if ((fieldId == 14305770)) {
                    bucket = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12218790)) {
                    proxyAddress = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    mediaAgent = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 7307381)) {
                    // The list is stored by reference, so later changes the caller makes to its
                    // list show up in this object.
                    cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    password = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3446913)) {
                    port = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    id = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    username = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    serviceHost = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9774467)) {
                    enable = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    name = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    configuration = ((CloudBucketConfiguration)(fieldValue));
                    return;
                }
                if ((fieldId == 3744508)) {
                    credentials = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    cloudType = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new empty CloudAccessPathsResp only for the cloudAccessPaths id (7307381 % 10
        /// is 1, so case 1). Every other id gets null, including single class-typed fields such as
        /// configuration.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 7307381)) {
                    return new CloudAccessPathsResp();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by checking names one after another with ordinal,
        /// case-sensitive comparison. "Access" or any unknown name returns 0. No field uses 0, and
        /// 0 % 10 lands in case 0 where no id matches. Passing that 0 on gives null from
        /// getFieldDef and getElementInstance, false from getFieldValue, and no effect in
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "access")) {
                return 2602340;
            }
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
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
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "cloudAccessPaths")) {
                return 7307381;
            }
            if ((fieldName == "id")) {
                return 3355;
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
        /// Builds a new descriptor for the id on each call, using the same last-digit lookup as
        /// getFieldValue. getAllFields repeats the same five values per field, so a change to one
        /// field's descriptor must be made in both places. Only the list field passes true as the
        /// fourth argument, and only the ENUM-typed access field passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2602340)) {
                    return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
                }
                if ((fieldId == 14305770)) {
                    return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
                }
                if ((fieldId == 12218790)) {
                    return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    return new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false);
                }
                if ((fieldId == 7307381)) {
                    return new Fdef("cloudAccessPaths", PrimitiveType.CLASS, 7307381, true, false);
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                }
                if ((fieldId == 3446913)) {
                    return new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false);
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.INTEGER, 3355, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                }
                if ((fieldId == 9774467)) {
                    return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    return new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false);
                }
                if ((fieldId == 3744508)) {
                    return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on every call, so callers can change it without affecting later
        /// calls. The order is not the declaration order: the eleven attribute-mapped fields come
        /// first, then the three single class-typed elements, then the list. Its fifteen entries
        /// match the fifteen names getNameToFieldId recognizes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            
            fields.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
            fields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
            fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            fields.Add(new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false));
            fields.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.INTEGER, 3355, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
            fields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.CLASS, 3372278, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false));
            fields.Add(new Fdef("cloudAccessPaths", PrimitiveType.CLASS, 7307381, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per id, the attribute the property carries. Attribute-mapped fields give
        /// XmlAttribute, element fields give XmlElement with unqualified form, the list also gives
        /// a ListAttribute, and DataMember requests give IMWSDataMember. Asking for a kind the
        /// field lacks, such as XmlElement for port, leaves the inner switch, fails the remaining
        /// id checks in that case and reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2602340)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 14305770)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 12218790)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if ((fieldId == 15937921)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 7307381)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 3446913)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if ((fieldId == 642557)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 9774467)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 3373707)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                if ((fieldId == 3744508)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if ((fieldId == 10075919)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds with new attribute objects on each call. The XmlRoot
        /// carries the same element name, empty namespace and IsNullable=false as the class
        /// declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucketContentResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion Overrides
        
        /// <summary>
        /// Public and initially false. Property setters set them to true and nothing in this class
        /// sets them back, so clearing one means assigning false directly. For non-null values,
        /// getFieldValue returns these flags as its result, and the is...Set properties read them.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        public bool configurationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool bucketFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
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
        /// Leaves every field at its default: references null, numbers 0, enable false and all
        /// Specified flags false. A new instance therefore reports no field as set.
        /// </summary>
        public WasabiHotBucketContentResp() {
        }
    }
}
